using System;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;

using CALVALIO.V5.Api;
using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Test.Api
{
    /// <summary>
    ///  Class for testing MultiModalDocumentApi
    /// </summary>
    public class MultiModalDocumentApiTests
    {
        /// <summary>
        /// Test CreateDocumentDocumentsPost: the metadata and the file go out as the parts of a
        /// multipart body, and the stored document comes back.
        /// </summary>
        [Fact]
        public void CreateDocumentDocumentsPostTest()
        {
            Guid documentId = Guid.Parse("7c9e6679-7425-40de-944b-e07fc1f90ae7");
            using var server = new LoopbackListener();
            server.Respond(201, "{\"id\":\"" + documentId + "\",\"name\":\"bol-1.pdf\",\"mode\":\"LTL\",\"type\":\"BILL_OF_LADING\","
                + "\"addedByUser\":\"ops@example.com\",\"parsedData\":{\"pro\":\"PRO-1\",\"pieces\":12}}");
            var api = new MultiModalDocumentApi(new Configuration { BasePath = server.BaseUrl });
            string metadata = new CreateUpdateDocument(name: "bol-1.pdf", mode: DocumentMode.LTL, type: DocumentType.BILLOFLADING).ToJson();
            using var file = new MemoryStream(Encoding.ASCII.GetBytes("%PDF-1.4 bol"));

            Document stored = api.CreateDocumentDocumentsPost(metadata, file);

            LoopbackRequest request = server.Requests[0];
            Assert.Equal("POST", request.Method);
            Assert.Equal("/services/document/v1/documents", request.Path);
            Assert.Empty(request.Query);
            string contentType = request.Headers["Content-Type"];
            Assert.StartsWith("multipart/form-data", contentType);
            // Parts are split on "--" plus the boundary from Content-Type, with quotes trimmed in
            // case the boundary parameter is quoted.
            string[] parts = request.Body.Split("--" + contentType.Split("boundary=")[1].Trim('"'));
            // The document part's name is unquoted and the file part's is quoted, matching what
            // the client writes; Single throws if a pattern matches no part or more than one.
            string documentPart = parts.Single(p => p.Contains("name=document\r\n"));
            string filePart = parts.Single(p => p.Contains("name=\"upload_file\""));
            // A part's content starts after the blank line ending its headers, and the + 4 skips
            // that CRLF CRLF.
            JObject document = JObject.Parse(documentPart.Substring(documentPart.IndexOf("\r\n\r\n") + 4));
            Assert.Equal("bol-1.pdf", (string)document["name"]);
            Assert.Equal("LTL", (string)document["mode"]);
            Assert.Equal("BILL_OF_LADING", (string)document["type"]);
            // TrimEnd drops the line break that precedes the next boundary.
            Assert.Equal("%PDF-1.4 bol", filePart.Substring(filePart.IndexOf("\r\n\r\n") + 4).TrimEnd('\r', '\n'));
            Assert.Equal(documentId, stored.Id);
            Assert.Equal("bol-1.pdf", stored.Name);
            Assert.Equal(DocumentMode.LTL, stored.Mode);
            Assert.Equal(DocumentType.BILLOFLADING, stored.Type);
            Assert.Equal("ops@example.com", stored.AddedByUser);
            Assert.Equal("PRO-1", stored.ParsedData["pro"]);
            // Json.NET reads an untyped JSON integer as a long, hence 12L rather than 12.
            Assert.Equal(12L, stored.ParsedData["pieces"]);
        }
    }
}
