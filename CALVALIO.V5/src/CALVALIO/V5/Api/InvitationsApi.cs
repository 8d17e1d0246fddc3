using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;

using CALVALIO.V5.Client;
using CALVALIO.V5.Model;

namespace CALVALIO.V5.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class InvitationsApi : IInvitationsApi
    {
        /// <summary>
        /// Same null-returning initial factory as the webhook class; constructors replace it with
        /// the default factory.
        /// </summary>
        private CALVALIO.V5.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="InvitationsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        public InvitationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvitationsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        public InvitationsApi(string basePath)
        {
            // Configuration is set first because both clients take their base path from it.
            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                new CALVALIO.V5.Client.Configuration { BasePath = basePath }
            );
            // Two independent client instances; swapping one does not change the other.
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvitationsApi"/> class
        /// using Configuration
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public InvitationsApi(CALVALIO.V5.Client.Configuration configuration)
        {
            // Null is rejected before the merge with the global instance.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            this.Configuration = CALVALIO.V5.Client.Configuration.MergeConfigurations(
                CALVALIO.V5.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CALVALIO.V5.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvitationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public InvitationsApi(CALVALIO.V5.Client.ISynchronousClient client, CALVALIO.V5.Client.IAsynchronousClient asyncClient, CALVALIO.V5.Client.IReadableConfiguration configuration)
        {
            // All arguments are validated before assignment, so a failed construction leaves no
            // state behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected configuration is used without merging, so global settings such as
            // tokens do not apply unless they are already in it.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = CALVALIO.V5.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public CALVALIO.V5.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public CALVALIO.V5.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reflects the current Configuration, which may differ from the base path the clients
            // were created with if Configuration is replaced.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public CALVALIO.V5.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public CALVALIO.V5.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter throws on a multicast delegate, so assigning one breaks every
                // invitation call after its request has been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create an invitation that gives a user the rights to collaborate on business processes using project44 services.  The **`inviteeIdentifier.type`** you submit determines the user account type: **`EMAIL`** - An email address. The service sends a notification to that email address. If a project44 admin user account exists there, the invitee can accept or decline the invitation using a link in the email notification. If the invitee uses the link, a user account with project44 admin permissions exists for the invited identity resource.  If an admin user account doesn’t exist, project44 returns a link to create a project44 admin account. When the invitee uses the link, the service creates a project44 admin account and sets it to standard password management.  **Important:** Invited users accept or decline invitations from their project44 account.  **`P44_USERNAME`** - An existing project44 account username. The invitation appears in the account dashboard.  **`AFFILIATE_SHIPPER_ID`** - Accepted only for carriers. Identifies the invitee using a shipper ID that the company has already assigned. project44 creates and sends the invite immediately with no option for the invitee to accept. The identity resource associated with the shipper ID is added to the Affiliates page of the carrier account.  After you receive a successful response, the service sends an invitation. Track invitation statuses using the get by filter(s) operation.  ### Request examples We assume the &#x60;common.issuer.name&#x60; is &#x60;\&quot;p44\&quot;&#x60; for all the following examples and invite all PERMISSION:SHIPMENT capabilities.  Invite via email:  &#x60;&#x60;&#x60;json {     \&quot;inviteeIdentifier\&quot;: {         \&quot;type\&quot;: \&quot;EMAIL\&quot;,         \&quot;value\&quot;: \&quot;\&quot;     },     \&quot;inviteeNameParts\&quot;: {         \&quot;last\&quot;: \&quot;Admin\&quot;,         \&quot;first\&quot;: \&quot;Carrier\&quot;     },     \&quot;inviteeRole\&quot;: {         \&quot;capabilities\&quot;: [             \&quot;PERMISSION:SHIPMENT_UPDATE\&quot;,             \&quot;PERMISSION:SHIPMENT_CANCEL\&quot;,             \&quot;PERMISSION:SHIPMENT_CREATE\&quot;,             \&quot;PERMISSION:SHIPMENT_VIEW\&quot;         ],         \&quot;roleId\&quot;: \&quot;SHIPMENT\&quot;     },     \&quot;optionalMessage\&quot;: \&quot;Give this user the shipment access.\&quot; } &#x60;&#x60;&#x60;  Invite existing admin via username:  &#x60;&#x60;&#x60;json {     \&quot;inviteeIdentifier\&quot;: {         \&quot;type\&quot;: \&quot;P44_USERNAME\&quot;,         \&quot;value\&quot;: \&quot;\&quot;     },     \&quot;inviteeNameParts\&quot;: {         \&quot;last\&quot;: \&quot;Admin\&quot;,         \&quot;first\&quot;: \&quot;Awesome\&quot;     },     \&quot;inviteeRole\&quot;: {         \&quot;capabilities\&quot;: [             \&quot;PERMISSION:SHIPMENT_UPDATE\&quot;,             \&quot;PERMISSION:SHIPMENT_CANCEL\&quot;,             \&quot;PERMISSION:SHIPMENT_CREATE\&quot;,             \&quot;PERMISSION:SHIPMENT_VIEW\&quot;         ],         \&quot;roleId\&quot;: \&quot;SHIPMENT\&quot;     },     \&quot;optionalMessage\&quot;: \&quot;Give this user the shipment access.\&quot; } &#x60;&#x60;&#x60;  Invite affiliate via SCAC (carrier only):  &#x60;&#x60;&#x60;json {     \&quot;inviteeIdentifier\&quot;: {         \&quot;type\&quot;: \&quot;AFFILIATE_SHIPPER_ID\&quot;,         \&quot;value\&quot;: \&quot;FDEGS\&quot;     } } &#x60;&#x60;&#x60;  ### Becoming project44 affiliates via SCAC affiliation  Beyond being able to send affiliate invitations to create / associate other project44 accounts on your carrier account, it\&#39;s possible to view and issue invitations to work with P44 freight on behalf of the Shipper.  For more details about affiliations and information about the endpoint used with SCAC (when the invitation is for carriers working with shippers), please see the [Affiliations and SCAC Codes](https://developers.project44.com/guides/api-directory/affiliations-and-scac-codes) guide.  ### Inviting a subsidiary to all-subs access for a specific account See [Inviting Subsidiaries](https://developers.project44.com/guides/api-directory/inviting-subsidiaries) for information about creating an invitation for a subsidiary.  ### Inviting a new P44 admin or redeemer  If the P44_USERNAME is for a username that does not exist, the invite becomes a pending invitation for the email address that is supplied with the role of a P44 Admin, also known as a Redeemer. Such invitations can only be accepted if the account/username corresponding to the email address did not exist at the time of the invite.  For more about pending invitations, see the endpoint documentation below.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Invitation</returns>
        public Invitation CreateInvitationRequest(Invitation invitation, int operationIndex = 0)
        {
            CALVALIO.V5.Client.ApiResponse<Invitation> localVarResponse = CreateInvitationRequestWithHttpInfo(invitation, operationIndex);
            // Only Data is returned, so the status code and headers are lost. Use the WithHttpInfo
            // form when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create an invite
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Invitation</returns>
        public CALVALIO.V5.Client.ApiResponse<Invitation> CreateInvitationRequestWithHttpInfo(Invitation invitation, int operationIndex = 0)
        {
            // verify the required parameter 'invitation' is set
            if (invitation == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'invitation' when calling InvitationsApi->CreateInvitationRequest");

            // A new options object per call means an Authorization header is never carried over
            // from an earlier request.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Both Content-Type and Accept are JSON here: the body is sent as JSON and the created
            // invitation is read back as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The Invitation object becomes the request body. Its shape, not this method, decides
            // which invitee type is sent.
            localVarRequestOptions.Data = invitation;

            // Operation and OperationIndex go with the request to identify which operation it is.
            localVarRequestOptions.Operation = "InvitationsApi.CreateInvitationRequest";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (accessToken) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Runs only if no Authorization header was added earlier in this method. The
                // bearer access token wins over OAuth; an empty token counts as absent. If neither
                // a token nor all four OAuth settings are present, the request is sent without
                // credentials.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                {
                    // OAuth is only flagged here. Obtaining and attaching the token is left to the
                    // client, and only when the URL, client id, client secret and flow are all
                    // set.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Invitation>("/services/invitation/v1/invitations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "CreateInvitationRequest" is the name passed to the factory. It must stay
                // distinct from the Operation string, which carries the class prefix.
                Exception _exception = ExceptionFactory("CreateInvitationRequest", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the typed response. Data may be null if the body was empty and the factory
            // did not throw.
            return localVarResponse;
        }

        /// <summary>
        /// Create an invitation that gives a user the rights to collaborate on business processes using project44 services.  The **`inviteeIdentifier.type`** you submit determines the user account type: **`EMAIL`** - An email address. The service sends a notification to that email address. If a project44 admin user account exists there, the invitee can accept or decline the invitation using a link in the email notification. If the invitee uses the link, a user account with project44 admin permissions exists for the invited identity resource.  If an admin user account doesn’t exist, project44 returns a link to create a project44 admin account. When the invitee uses the link, the service creates a project44 admin account and sets it to standard password management.  **Important:** Invited users accept or decline invitations from their project44 account.  **`P44_USERNAME`** - An existing project44 account username. The invitation appears in the account dashboard.  **`AFFILIATE_SHIPPER_ID`** - Accepted only for carriers. Identifies the invitee using a shipper ID that the company has already assigned. project44 creates and sends the invite immediately with no option for the invitee to accept. The identity resource associated with the shipper ID is added to the Affiliates page of the carrier account.  After you receive a successful response, the service sends an invitation. Track invitation statuses using the get by filter(s) operation.  ### Request examples We assume the &#x60;common.issuer.name&#x60; is &#x60;\&quot;p44\&quot;&#x60; for all the following examples and invite all PERMISSION:SHIPMENT capabilities.  Invite via email:  &#x60;&#x60;&#x60;json {     \&quot;inviteeIdentifier\&quot;: {         \&quot;type\&quot;: \&quot;EMAIL\&quot;,         \&quot;value\&quot;: \&quot;\&quot;     },     \&quot;inviteeNameParts\&quot;: {         \&quot;last\&quot;: \&quot;Admin\&quot;,         \&quot;first\&quot;: \&quot;Carrier\&quot;     },     \&quot;inviteeRole\&quot;: {         \&quot;capabilities\&quot;: [             \&quot;PERMISSION:SHIPMENT_UPDATE\&quot;,             \&quot;PERMISSION:SHIPMENT_CANCEL\&quot;,             \&quot;PERMISSION:SHIPMENT_CREATE\&quot;,             \&quot;PERMISSION:SHIPMENT_VIEW\&quot;         ],         \&quot;roleId\&quot;: \&quot;SHIPMENT\&quot;     },     \&quot;optionalMessage\&quot;: \&quot;Give this user the shipment access.\&quot; } &#x60;&#x60;&#x60;  Invite existing admin via username:  &#x60;&#x60;&#x60;json {     \&quot;inviteeIdentifier\&quot;: {         \&quot;type\&quot;: \&quot;P44_USERNAME\&quot;,         \&quot;value\&quot;: \&quot;\&quot;     },     \&quot;inviteeNameParts\&quot;: {         \&quot;last\&quot;: \&quot;Admin\&quot;,         \&quot;first\&quot;: \&quot;Awesome\&quot;     },     \&quot;inviteeRole\&quot;: {         \&quot;capabilities\&quot;: [             \&quot;PERMISSION:SHIPMENT_UPDATE\&quot;,             \&quot;PERMISSION:SHIPMENT_CANCEL\&quot;,             \&quot;PERMISSION:SHIPMENT_CREATE\&quot;,             \&quot;PERMISSION:SHIPMENT_VIEW\&quot;         ],         \&quot;roleId\&quot;: \&quot;SHIPMENT\&quot;     },     \&quot;optionalMessage\&quot;: \&quot;Give this user the shipment access.\&quot; } &#x60;&#x60;&#x60;  Invite affiliate via SCAC (carrier only):  &#x60;&#x60;&#x60;json {     \&quot;inviteeIdentifier\&quot;: {         \&quot;type\&quot;: \&quot;AFFILIATE_SHIPPER_ID\&quot;,         \&quot;value\&quot;: \&quot;FDEGS\&quot;     } } &#x60;&#x60;&#x60;  ### Becoming project44 affiliates via SCAC affiliation  Beyond being able to send affiliate invitations to create / associate other project44 accounts on your carrier account, it\&#39;s possible to view and issue invitations to work with P44 freight on behalf of the Shipper.  For more details about affiliations and information about the endpoint used with SCAC (when the invitation is for carriers working with shippers), please see the [Affiliations and SCAC Codes](https://developers.project44.com/guides/api-directory/affiliations-and-scac-codes) guide.  ### Inviting a subsidiary to all-subs access for a specific account See [Inviting Subsidiaries](https://developers.project44.com/guides/api-directory/inviting-subsidiaries) for information about creating an invitation for a subsidiary.  ### Inviting a new P44 admin or redeemer  If the P44_USERNAME is for a username that does not exist, the invite becomes a pending invitation for the email address that is supplied with the role of a P44 Admin, also known as a Redeemer. Such invitations can only be accepted if the account/username corresponding to the email address did not exist at the time of the invite.  For more about pending invitations, see the endpoint documentation below.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Invitation</returns>
        public async System.Threading.Tasks.Task<Invitation> CreateInvitationRequestAsync(Invitation invitation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            CALVALIO.V5.Client.ApiResponse<Invitation> localVarResponse = await CreateInvitationRequestWithHttpInfoAsync(invitation, operationIndex, cancellationToken).ConfigureAwait(false);
            // ConfigureAwait(false) in the awaited call keeps this from resuming on the caller's
            // context.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create an invite
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Invitation)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<Invitation>> CreateInvitationRequestWithHttpInfoAsync(Invitation invitation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'invitation' is set
            if (invitation == null)
                throw new CALVALIO.V5.Client.ApiException(400, "Missing required parameter 'invitation' when calling InvitationsApi->CreateInvitationRequest");

            // The async variant repeats the synchronous setup line for line. Changes to headers or
            // auth must be made in both.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = invitation;

            localVarRequestOptions.Operation = "InvitationsApi.CreateInvitationRequest";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (accessToken) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same precedence as the synchronous call: an existing Authorization header, then
                // a non-empty access token, then OAuth only if all four settings are present.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                {
                    // Only the flag is set. Whether a token is fetched is up to the asynchronous
                    // client.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Invitation>("/services/invitation/v1/invitations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation affects only the awaited POST. A completed response is always passed
            // through the factory check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateInvitationRequest", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Track invitations sent and their statuses:  * **To see all sent invites** in your account, call this operation without using a **filter**. * **To see a specific invite** use the **filter** query parameters format: *&#x60;filter&#x3D;field:value&#x60;*.  Example: **filter&#x3D;status:PENDING_IDENTIFIED_AS_SENT** * **To see a specific page** in the invitations list, use the pageNumber query parameter. * **To change the number of invitations per page**, use the pageSize query parameter. This changes the total pages available   based on the page size limit you choose.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inviteeIdentifierType">Type of identifier helps drill in on a user. (optional)</param>
        /// <param name="inviteeIdentifierValue">Looks up the invitation status using an ID (optional)</param>
        /// <param name="capability">Capability name, exacty as displayed in the response body (optional)</param>
        /// <param name="pageNumber">Page number to fetch.  *Starts counting with zero.* (optional)</param>
        /// <param name="pageSize">Page size limit.  *Max Page size is 200.* (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>InvitationPage</returns>
        public InvitationPage GetInvitationsRequest(string inviteeIdentifierType = null, string inviteeIdentifierValue = null, string capability = null, int? pageNumber = null, int? pageSize = null, int operationIndex = 0)
        {
            // Omitting every filter requests the unfiltered list; paging is then left to the
            // server's defaults.
            CALVALIO.V5.Client.ApiResponse<InvitationPage> localVarResponse = GetInvitationsRequestWithHttpInfo(inviteeIdentifierType, inviteeIdentifierValue, capability, pageNumber, pageSize, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get invitations
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inviteeIdentifierType">Type of identifier helps drill in on a user. (optional)</param>
        /// <param name="inviteeIdentifierValue">Looks up the invitation status using an ID (optional)</param>
        /// <param name="capability">Capability name, exacty as displayed in the response body (optional)</param>
        /// <param name="pageNumber">Page number to fetch.  *Starts counting with zero.* (optional)</param>
        /// <param name="pageSize">Page size limit.  *Max Page size is 200.* (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of InvitationPage</returns>
        public CALVALIO.V5.Client.ApiResponse<InvitationPage> GetInvitationsRequestWithHttpInfo(string inviteeIdentifierType = null, string inviteeIdentifierValue = null, string capability = null, int? pageNumber = null, int? pageSize = null, int operationIndex = 0)
        {
            // A GET with no body. The empty content-type list is there so that no Content-Type
            // header is sent.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only Accept is JSON, for the InvitationPage response.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. An empty string is not null, so it is still
            // sent as an empty query value.
            if (inviteeIdentifierType != null)
            {
                // The query key includes a dot, "inviteeIdentifier.type", and must match the
                // server's name exactly. The empty first argument means no collection format is
                // applied.
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "inviteeIdentifier.type", inviteeIdentifierType));
            }
            if (inviteeIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "inviteeIdentifier.value", inviteeIdentifierValue));
            }
            if (capability != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "capability", capability));
            }
            // Only null is skipped, so pageNumber 0 is sent as pageNumber=0 rather than omitted.
            // Negative values or sizes above the server limit are not checked here and go out
            // unchanged.
            if (pageNumber != null)
            {
                // The nullable int is passed as-is; the shared utility converts it to text.
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageNumber", pageNumber));
            }
            if (pageSize != null)
            {
                // For example, pageSize 50 adds "pageSize=50". Nothing here caps it to a maximum.
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            localVarRequestOptions.Operation = "InvitationsApi.GetInvitationsRequest";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (accessToken) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same precedence as the create call: the bearer token is used if non-empty,
                // otherwise OAuth, otherwise no credentials.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                {
                    // The flag alone requests OAuth; the token exchange happens in the client.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InvitationPage>("/services/invitation/v1/invitations", localVarRequestOptions, this.Configuration);
            // Read and multicast-checked by the property getter before the factory is invoked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetInvitationsRequest", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, so callers can inspect the status alongside the page.
            return localVarResponse;
        }

        /// <summary>
        /// Track invitations sent and their statuses:  * **To see all sent invites** in your account, call this operation without using a **filter**. * **To see a specific invite** use the **filter** query parameters format: *&#x60;filter&#x3D;field:value&#x60;*.  Example: **filter&#x3D;status:PENDING_IDENTIFIED_AS_SENT** * **To see a specific page** in the invitations list, use the pageNumber query parameter. * **To change the number of invitations per page**, use the pageSize query parameter. This changes the total pages available   based on the page size limit you choose.
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inviteeIdentifierType">Type of identifier helps drill in on a user. (optional)</param>
        /// <param name="inviteeIdentifierValue">Looks up the invitation status using an ID (optional)</param>
        /// <param name="capability">Capability name, exacty as displayed in the response body (optional)</param>
        /// <param name="pageNumber">Page number to fetch.  *Starts counting with zero.* (optional)</param>
        /// <param name="pageSize">Page size limit.  *Max Page size is 200.* (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InvitationPage</returns>
        public async System.Threading.Tasks.Task<InvitationPage> GetInvitationsRequestAsync(string inviteeIdentifierType = null, string inviteeIdentifierValue = null, string capability = null, int? pageNumber = null, int? pageSize = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            CALVALIO.V5.Client.ApiResponse<InvitationPage> localVarResponse = await GetInvitationsRequestWithHttpInfoAsync(inviteeIdentifierType, inviteeIdentifierValue, capability, pageNumber, pageSize, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the page; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get invitations
        /// </summary>
        /// <exception cref="CALVALIO.V5.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="inviteeIdentifierType">Type of identifier helps drill in on a user. (optional)</param>
        /// <param name="inviteeIdentifierValue">Looks up the invitation status using an ID (optional)</param>
        /// <param name="capability">Capability name, exacty as displayed in the response body (optional)</param>
        /// <param name="pageNumber">Page number to fetch.  *Starts counting with zero.* (optional)</param>
        /// <param name="pageSize">Page size limit.  *Max Page size is 200.* (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InvitationPage)</returns>
        public async System.Threading.Tasks.Task<CALVALIO.V5.Client.ApiResponse<InvitationPage>> GetInvitationsRequestWithHttpInfoAsync(string inviteeIdentifierType = null, string inviteeIdentifierValue = null, string capability = null, int? pageNumber = null, int? pageSize = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Mirrors the synchronous GET. The query construction and auth block must be changed
            // in both places together.
            CALVALIO.V5.Client.RequestOptions localVarRequestOptions = new CALVALIO.V5.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = CALVALIO.V5.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CALVALIO.V5.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null-only checks again: empty strings and zero are sent, null is omitted.
            if (inviteeIdentifierType != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "inviteeIdentifier.type", inviteeIdentifierType));
            }
            if (inviteeIdentifierValue != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "inviteeIdentifier.value", inviteeIdentifierValue));
            }
            if (capability != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "capability", capability));
            }
            // pageNumber 0 is sent explicitly, since only null is skipped.
            if (pageNumber != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageNumber", pageNumber));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(CALVALIO.V5.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            localVarRequestOptions.Operation = "InvitationsApi.GetInvitationsRequest";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (accessToken) required
            // oauth required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty access token takes priority; OAuth is used only as the fallback.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow != null)
                {
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InvitationPage>("/services/invitation/v1/invitations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited GET returns. Cancellation surfaces from the await, not
            // from here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetInvitationsRequest", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
