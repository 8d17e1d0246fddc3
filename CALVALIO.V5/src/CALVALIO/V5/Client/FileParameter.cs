using System.IO;

namespace CALVALIO.V5.Client
{
    /// <summary>
    /// A file sent as a part of a multipart request.
    /// </summary>
    public class FileParameter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileParameter"/> class.
        /// </summary>
        /// <param name="content">The file's content.</param>
        public FileParameter(Stream content)
        {
            this.Content = content;
            this.Name = content is FileStream fileStream ? Path.GetFileName(fileStream.Name) : "no_file_name_provided";
        }

        /// <summary>
        /// Gets the file name sent with the part.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Gets the file's content.
        /// </summary>
        public Stream Content { get; }

        /// <summary>
        /// Takes a stream as it is.
        /// </summary>
        /// <param name="content">The file's content.</param>
        public static implicit operator FileParameter(Stream content)
        {
            return new FileParameter(content);
        }
    }
}
