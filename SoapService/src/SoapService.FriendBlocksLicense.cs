#pragma warning disable 1591

using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Event-based start: the completion callback is created on the first call and then reused, so
    /// repeated calls with this method add no new delegate. Results come back through the handler
    /// stored in Friend_MarkGreetingsAsProcessedCompleted, not as a return value.
    /// </summary>
    public void Friend_MarkGreetingsAsProcessedAsync(string Signature, string AuthKey, int[] GreetingIDs, object userState) {
        if ((this.Friend_MarkGreetingsAsProcessedOperationCompleted == null)) {
            this.Friend_MarkGreetingsAsProcessedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_MarkGreetingsAsProcessedOperationCompleted);
        }
        // The first string names the proxy method whose SOAP attributes describe the request. The
        // protocol looks up that method's metadata by this name, so the string must be renamed
        // along with the method, or the call fails before anything is sent.
        this.InvokeAsync("Friend_MarkGreetingsAsProcessed", new object[] {
                    Signature,
                    AuthKey,
                    GreetingIDs}, this.Friend_MarkGreetingsAsProcessedOperationCompleted, userState);
    }

    /// <summary>
    /// Runs when InvokeAsync finishes. When no handler is stored in Friend_MarkGreetingsAsProcessedCompleted, the result, including any
    /// error, is dropped without notice.
    /// </summary>
    private void OnFriend_MarkGreetingsAsProcessedOperationCompleted(object arg) {
        if ((this.Friend_MarkGreetingsAsProcessedCompleted != null)) {
            // The operation returns nothing, so only Error, Cancelled and UserState are forwarded,
            // and the results array in invokeArgs is not passed on.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // InvokeAsync posts this callback through the synchronization context captured when
            // the call started, so in a forms application the handler runs on the UI thread and
            // may touch controls directly.
            this.Friend_MarkGreetingsAsProcessedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// With Literal use and Wrapped style, the three arguments are sent as child elements of a
    /// Friend.CancelSentGreetings element in the given namespace. This attribute is what maps the
    /// dotted service name to this underscored C# name and supplies the SOAPAction header.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.CancelSentGreetings", RequestElementName="Friend.CancelSentGreetings", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.CancelSentGreetingsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Friend_CancelSentGreetings(string Signature, string AuthKey, int[] GreetingIDs) {
        // Invoke blocks until the response arrives and throws on a SOAP fault or transport error.
        // The returned results array is discarded because the operation has no return value.
        this.Invoke("Friend_CancelSentGreetings", new object[] {
                    Signature,
                    AuthKey,
                    GreetingIDs});
    }
    
    /// <summary>
    /// The request starts without blocking. The returned IAsyncResult is the handle
    /// EndFriend_CancelSentGreetings needs, and callback, when given, runs once the response is
    /// ready.
    /// </summary>
    public System.IAsyncResult BeginFriend_CancelSentGreetings(string Signature, string AuthKey, int[] GreetingIDs, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Friend_CancelSentGreetings", new object[] {
                    Signature,
                    AuthKey,
                    GreetingIDs}, callback, asyncState);
    }
    
    /// <summary>
    /// Pass the IAsyncResult from BeginFriend_CancelSentGreetings. If the call is still running,
    /// this waits for it, and faults or transport errors from the call are thrown here rather than
    /// from Begin.
    /// </summary>
    public void EndFriend_CancelSentGreetings(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// A null userState is passed, so completed events from calls started through this overload
    /// carry no state that tells them apart.
    /// </summary>
    public void Friend_CancelSentGreetingsAsync(string Signature, string AuthKey, int[] GreetingIDs) {
        this.Friend_CancelSentGreetingsAsync(Signature, AuthKey, GreetingIDs, null);
    }
    
    /// <summary>
    /// Same pattern as the other event-based methods. Completion is reported through the handler
    /// stored in Friend_CancelSentGreetingsCompleted.
    /// </summary>
    public void Friend_CancelSentGreetingsAsync(string Signature, string AuthKey, int[] GreetingIDs, object userState) {
        if ((this.Friend_CancelSentGreetingsOperationCompleted == null)) {
            this.Friend_CancelSentGreetingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_CancelSentGreetingsOperationCompleted);
        }
        // The callback field was filled just above, so it is never null here. InvokeAsync posts it
        // with an InvokeCompletedEventArgs once the call ends, fails or is cancelled.
        this.InvokeAsync("Friend_CancelSentGreetings", new object[] {
                    Signature,
                    AuthKey,
                    GreetingIDs}, this.Friend_CancelSentGreetingsOperationCompleted, userState);
    }

    /// <summary>
    /// Raises Friend_CancelSentGreetingsCompleted only when a handler is set. Otherwise the outcome of the call is lost.
    /// </summary>
    private void OnFriend_CancelSentGreetingsOperationCompleted(object arg) {
        if ((this.Friend_CancelSentGreetingsCompleted != null)) {
            // Cancelled is true when CancelAsync was called with this call's userState before the
            // response arrived.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Friend_CancelSentGreetingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The request element holds only Signature and AuthKey. The return value is read from the
    /// Friend.GetBlockedMembersResult element of the response.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.GetBlockedMembers", RequestElementName="Friend.GetBlockedMembers", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.GetBlockedMembersResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Friend.GetBlockedMembersResult")]
    public System.Xml.XmlNode Friend_GetBlockedMembers(string Signature, string AuthKey) {
        // The response content is not mapped to a typed class. The serializer returns it as an
        // XmlNode, so callers parse the XML themselves.
        object[] results = this.Invoke("Friend_GetBlockedMembers", new object[] {
                    Signature,
                    AuthKey});
        // Invoke puts the return value in slot 0 of the results array, and the cast matches the
        // XmlNode type declared for the result.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    public System.IAsyncResult BeginFriend_GetBlockedMembers(string Signature, string AuthKey, System.AsyncCallback callback, object asyncState) {
        // Only the two strings are sent. The asyncState is kept on the returned IAsyncResult as
        // AsyncState and never goes to the service.
        return this.BeginInvoke("Friend_GetBlockedMembers", new object[] {
                    Signature,
                    AuthKey}, callback, asyncState);
    }
    
    public System.Xml.XmlNode EndFriend_GetBlockedMembers(System.IAsyncResult asyncResult) {
        // EndInvoke returns a results array shaped like the one from Invoke, so the node is again
        // taken from index 0.
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    public void Friend_GetBlockedMembersAsync(string Signature, string AuthKey) {
        // This overload starts the call with a null userState; everything else happens in the
        // overload below.
        this.Friend_GetBlockedMembersAsync(Signature, AuthKey, null);
    }
    
    public void Friend_GetBlockedMembersAsync(string Signature, string AuthKey, object userState) {
        if ((this.Friend_GetBlockedMembersOperationCompleted == null)) {
            this.Friend_GetBlockedMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_GetBlockedMembersOperationCompleted);
        }
        // Unlike the MemberIDs operations, this request sends no array, only the two string
        // arguments.
        this.InvokeAsync("Friend_GetBlockedMembers", new object[] {
                    Signature,
                    AuthKey}, this.Friend_GetBlockedMembersOperationCompleted, userState);
    }

    private void OnFriend_GetBlockedMembersOperationCompleted(object arg) {
        if ((this.Friend_GetBlockedMembersCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Friend_GetBlockedMembersCompletedEventArgs is built from the raw results array, so
            // the handler in Friend_GetBlockedMembersCompleted gets the result without a cast of its own.
            this.Friend_GetBlockedMembersCompleted(this, new Friend_GetBlockedMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// MemberIDs goes out as an array element inside the Friend.AddMemberBlocks request. The
    /// response has no return value, so it either confirms the call or carries a fault.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.AddMemberBlocks", RequestElementName="Friend.AddMemberBlocks", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.AddMemberBlocksResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Friend_AddMemberBlocks(string Signature, string AuthKey, int[] MemberIDs) {
        // A normal return only means no fault came back. Anything the service reports as a fault
        // arrives here as an exception.
        this.Invoke("Friend_AddMemberBlocks", new object[] {
                    Signature,
                    AuthKey,
                    MemberIDs});
    }
    
    public System.IAsyncResult BeginFriend_AddMemberBlocks(string Signature, string AuthKey, int[] MemberIDs, System.AsyncCallback callback, object asyncState) {
        // The array is sent as it is when the request is written, so changing its contents before
        // the call completes can change what is sent.
        return this.BeginInvoke("Friend_AddMemberBlocks", new object[] {
                    Signature,
                    AuthKey,
                    MemberIDs}, callback, asyncState);
    }
    
    public void EndFriend_AddMemberBlocks(System.IAsyncResult asyncResult) {
        // The results array from EndInvoke is ignored because the operation returns nothing.
        // Calling End is still what surfaces a failed call.
        this.EndInvoke(asyncResult);
    }
    
    public void Friend_AddMemberBlocksAsync(string Signature, string AuthKey, int[] MemberIDs) {
        this.Friend_AddMemberBlocksAsync(Signature, AuthKey, MemberIDs, null);
    }
    
    public void Friend_AddMemberBlocksAsync(string Signature, string AuthKey, int[] MemberIDs, object userState) {
        // The same callback field serves every asynchronous Friend_AddMemberBlocks call on this
        // instance, whatever the userState.
        if ((this.Friend_AddMemberBlocksOperationCompleted == null)) {
            this.Friend_AddMemberBlocksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_AddMemberBlocksOperationCompleted);
        }
        this.InvokeAsync("Friend_AddMemberBlocks", new object[] {
                    Signature,
                    AuthKey,
                    MemberIDs}, this.Friend_AddMemberBlocksOperationCompleted, userState);
    }

    private void OnFriend_AddMemberBlocksOperationCompleted(object arg) {
        if ((this.Friend_AddMemberBlocksCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results is not forwarded because the operation has no return value to hand on.
            this.Friend_AddMemberBlocksCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This has the same Signature, AuthKey and MemberIDs shape as Friend.AddMemberBlocks but uses
    /// the Friend.DeleteMemberBlocks element and action.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.DeleteMemberBlocks", RequestElementName="Friend.DeleteMemberBlocks", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.DeleteMemberBlocksResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Friend_DeleteMemberBlocks(string Signature, string AuthKey, int[] MemberIDs) {
        // The argument order must match the parameter list: Signature first, then AuthKey, then
        // MemberIDs.
        this.Invoke("Friend_DeleteMemberBlocks", new object[] {
                    Signature,
                    AuthKey,
                    MemberIDs});
    }
    
    public System.IAsyncResult BeginFriend_DeleteMemberBlocks(string Signature, string AuthKey, int[] MemberIDs, System.AsyncCallback callback, object asyncState) {
        // The callback runs when the response is ready and should call
        // EndFriend_DeleteMemberBlocks with the IAsyncResult it receives.
        return this.BeginInvoke("Friend_DeleteMemberBlocks", new object[] {
                    Signature,
                    AuthKey,
                    MemberIDs}, callback, asyncState);
    }
    
    public void EndFriend_DeleteMemberBlocks(System.IAsyncResult asyncResult) {
        // If this is never called for a started call, any error from that call goes unobserved.
        this.EndInvoke(asyncResult);
    }
    
    public void Friend_DeleteMemberBlocksAsync(string Signature, string AuthKey, int[] MemberIDs) {
        this.Friend_DeleteMemberBlocksAsync(Signature, AuthKey, MemberIDs, null);
    }
    
    public void Friend_DeleteMemberBlocksAsync(string Signature, string AuthKey, int[] MemberIDs, object userState) {
        // Creating the delegate once keeps all Friend_DeleteMemberBlocks completions routed to the
        // same private method below.
        if ((this.Friend_DeleteMemberBlocksOperationCompleted == null)) {
            this.Friend_DeleteMemberBlocksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_DeleteMemberBlocksOperationCompleted);
        }
        this.InvokeAsync("Friend_DeleteMemberBlocks", new object[] {
                    Signature,
                    AuthKey,
                    MemberIDs}, this.Friend_DeleteMemberBlocksOperationCompleted, userState);
    }

    private void OnFriend_DeleteMemberBlocksOperationCompleted(object arg) {
        if ((this.Friend_DeleteMemberBlocksCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The event receives a plain AsyncCompletedEventArgs, so handlers read only Error,
            // Cancelled and UserState.
            this.Friend_DeleteMemberBlocksCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The parameter list matches the member-block operations, but the request is wrapped in a
    /// Friend.SendGreetings element. It has no return value.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.SendGreetings", RequestElementName="Friend.SendGreetings", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.SendGreetingsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Friend_SendGreetings(string Signature, string AuthKey, int[] MemberIDs) {
        // This waits for the service, and a fault surfaces as an exception instead of a return
        // value.
        this.Invoke("Friend_SendGreetings", new object[] {
                    Signature,
                    AuthKey,
                    MemberIDs});
    }
    
    public System.IAsyncResult BeginFriend_SendGreetings(string Signature, string AuthKey, int[] MemberIDs, System.AsyncCallback callback, object asyncState) {
        // Each Begin call starts a separate request, and the IAsyncResult it returns is what ties
        // it to its End call.
        return this.BeginInvoke("Friend_SendGreetings", new object[] {
                    Signature,
                    AuthKey,
                    MemberIDs}, callback, asyncState);
    }
    
    public void EndFriend_SendGreetings(System.IAsyncResult asyncResult) {
        // Calling End is what surfaces a failed send. Without it, an error from
        // BeginFriend_SendGreetings is never thrown.
        this.EndInvoke(asyncResult);
    }
    
    public void Friend_SendGreetingsAsync(string Signature, string AuthKey, int[] MemberIDs) {
        // This forwards with a null userState, so it gives no state for CancelAsync to target or
        // for the handler to match.
        this.Friend_SendGreetingsAsync(Signature, AuthKey, MemberIDs, null);
    }
    
    public void Friend_SendGreetingsAsync(string Signature, string AuthKey, int[] MemberIDs, object userState) {
        if ((this.Friend_SendGreetingsOperationCompleted == null)) {
            this.Friend_SendGreetingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_SendGreetingsOperationCompleted);
        }
        // The userState travels with the call and returns as UserState in the completed event, so
        // a handler can match each completion to its request.
        this.InvokeAsync("Friend_SendGreetings", new object[] {
                    Signature,
                    AuthKey,
                    MemberIDs}, this.Friend_SendGreetingsOperationCompleted, userState);
    }

    private void OnFriend_SendGreetingsOperationCompleted(object arg) {
        if ((this.Friend_SendGreetingsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // When no handler is set, the error and cancellation flags in invokeArgs are dropped.
            this.Friend_SendGreetingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Two int IDs are sent as child elements, and the result is read as text from the
    /// Friend.GetRelationshipResult element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.GetRelationship", RequestElementName="Friend.GetRelationship", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.GetRelationshipResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Friend.GetRelationshipResult")]
    public string Friend_GetRelationship(string Signature, string AuthKey, int MemberID, int RelatedMemberID) {
        // MemberID and RelatedMemberID are boxed into the array in parameter order. Swapping them
        // here would send each value under the other's element name.
        object[] results = this.Invoke("Friend_GetRelationship", new object[] {
                    Signature,
                    AuthKey,
                    MemberID,
                    RelatedMemberID});
        // The result is cast to string from slot 0, so any structure inside the text is left to
        // the caller to interpret.
        return ((string)(results[0]));
    }
    
    public System.IAsyncResult BeginFriend_GetRelationship(string Signature, string AuthKey, int MemberID, int RelatedMemberID, System.AsyncCallback callback, object asyncState) {
        // The same four values are packed in the same order as the blocking call, so both paths
        // send identical requests.
        return this.BeginInvoke("Friend_GetRelationship", new object[] {
                    Signature,
                    AuthKey,
                    MemberID,
                    RelatedMemberID}, callback, asyncState);
    }
    
    public string EndFriend_GetRelationship(System.IAsyncResult asyncResult) {
        // This waits for completion if necessary and then returns the string from slot 0, as
        // Friend_GetRelationship does.
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void Friend_GetRelationshipAsync(string Signature, string AuthKey, int MemberID, int RelatedMemberID) {
        this.Friend_GetRelationshipAsync(Signature, AuthKey, MemberID, RelatedMemberID, null);
    }
    
    public void Friend_GetRelationshipAsync(string Signature, string AuthKey, int MemberID, int RelatedMemberID, object userState) {
        if ((this.Friend_GetRelationshipOperationCompleted == null)) {
            this.Friend_GetRelationshipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_GetRelationshipOperationCompleted);
        }
        // The two ints are boxed into the argument array, just as in the blocking form.
        this.InvokeAsync("Friend_GetRelationship", new object[] {
                    Signature,
                    AuthKey,
                    MemberID,
                    RelatedMemberID}, this.Friend_GetRelationshipOperationCompleted, userState);
    }

    private void OnFriend_GetRelationshipOperationCompleted(object arg) {
        if ((this.Friend_GetRelationshipCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Friend_GetRelationshipCompletedEventArgs receives the raw results array together
            // with the error and cancellation state, so the handler gets the string result through
            // that class.
            this.Friend_GetRelationshipCompleted(this, new Friend_GetRelationshipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// ObjectTypeID and ObjectID go out as two int child elements in that order, and the result
    /// comes back from the License.GetLicenseResult element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/License.GetLicense", RequestElementName="License.GetLicense", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="License.GetLicenseResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("License.GetLicenseResult")]
    public System.Xml.XmlNode License_GetLicense(string Signature, string AuthKey, int ObjectTypeID, int ObjectID) {
        // This has the same blocking behaviour as the other operations, and a fault is thrown as
        // an exception before any result is read.
        object[] results = this.Invoke("License_GetLicense", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID});
        // The node is returned unparsed, so callers read its content as XML.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    public System.IAsyncResult BeginLicense_GetLicense(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, System.AsyncCallback callback, object asyncState) {
        // The arguments are packed in the same order as License_GetLicense, and asyncState stays
        // on the client side.
        return this.BeginInvoke("License_GetLicense", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID}, callback, asyncState);
    }
    
    public System.Xml.XmlNode EndLicense_GetLicense(System.IAsyncResult asyncResult) {
        // EndInvoke yields the same results array as Invoke, so slot 0 holds the node here too.
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    public void License_GetLicenseAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID) {
        this.License_GetLicenseAsync(Signature, AuthKey, ObjectTypeID, ObjectID, null);
    }
    
    public void License_GetLicenseAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, object userState) {
        // The callback field is set on the first asynchronous License_GetLicense call and reused
        // after that.
        if ((this.License_GetLicenseOperationCompleted == null)) {
            this.License_GetLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicense_GetLicenseOperationCompleted);
        }
        this.InvokeAsync("License_GetLicense", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID}, this.License_GetLicenseOperationCompleted, userState);
    }

    private void OnLicense_GetLicenseOperationCompleted(object arg) {
        if ((this.License_GetLicenseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // License_GetLicenseCompletedEventArgs is built from the raw results, so its handler
            // gets the XmlNode without casting invokeArgs itself.
            this.License_GetLicenseCompleted(this, new License_GetLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Five values are sent and nothing is returned. Success shows only as the absence of a fault.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/License.UpdateLicense", RequestElementName="License.UpdateLicense", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="License.UpdateLicenseResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void License_UpdateLicense(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int LicenseID) {
        // The three ints are boxed in parameter order, and their order in this array decides which
        // element each value is written under.
        this.Invoke("License_UpdateLicense", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    LicenseID});
    }
    
    public System.IAsyncResult BeginLicense_UpdateLicense(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int LicenseID, System.AsyncCallback callback, object asyncState) {
        // This has the same five values and order as License_UpdateLicense, with the callback and
        // asyncState added for the asynchronous path.
        return this.BeginInvoke("License_UpdateLicense", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    LicenseID}, callback, asyncState);
    }
    
    public void EndLicense_UpdateLicense(System.IAsyncResult asyncResult) {
        // No result is returned, but any fault from the update is thrown from here.
        this.EndInvoke(asyncResult);
    }
    
    public void License_UpdateLicenseAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int LicenseID) {
        this.License_UpdateLicenseAsync(Signature, AuthKey, ObjectTypeID, ObjectID, LicenseID, null);
    }
    
    public void License_UpdateLicenseAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int LicenseID, object userState) {
        if ((this.License_UpdateLicenseOperationCompleted == null)) {
            this.License_UpdateLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicense_UpdateLicenseOperationCompleted);
        }
        // Each call sends all five arguments, and the userState is returned in the completed
        // event.
        this.InvokeAsync("License_UpdateLicense", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    LicenseID}, this.License_UpdateLicenseOperationCompleted, userState);
    }

    private void OnLicense_UpdateLicenseOperationCompleted(object arg) {
        if ((this.License_UpdateLicenseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The update returns no data, so handlers only learn of success, error or
            // cancellation.
            this.License_UpdateLicenseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Compared with License.UpdateLicense, the request carries ObjectTypeID and LicenseID but no
    /// ObjectID, and it has its own action and element names.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/License.UpdateLicenseForType", RequestElementName="License.UpdateLicenseForType", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="License.UpdateLicenseForTypeResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void License_UpdateLicenseForType(string Signature, string AuthKey, int ObjectTypeID, int LicenseID) {
        // The array holds four values, with LicenseID third, because the parameter list omits
        // ObjectID.
        this.Invoke("License_UpdateLicenseForType", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    LicenseID});
    }
    
    public System.IAsyncResult BeginLicense_UpdateLicenseForType(string Signature, string AuthKey, int ObjectTypeID, int LicenseID, System.AsyncCallback callback, object asyncState) {
        // The argument order matches License_UpdateLicenseForType exactly, since the serializer
        // maps positions to element names.
        return this.BeginInvoke("License_UpdateLicenseForType", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    LicenseID}, callback, asyncState);
    }
    
    public void EndLicense_UpdateLicenseForType(System.IAsyncResult asyncResult) {
        // EndInvoke is called only so that a failed update is thrown; the results array is
        // ignored.
        this.EndInvoke(asyncResult);
    }
    
    public void License_UpdateLicenseForTypeAsync(string Signature, string AuthKey, int ObjectTypeID, int LicenseID) {
        this.License_UpdateLicenseForTypeAsync(Signature, AuthKey, ObjectTypeID, LicenseID, null);
    }
    
    public void License_UpdateLicenseForTypeAsync(string Signature, string AuthKey, int ObjectTypeID, int LicenseID, object userState) {
        // This callback field is separate from the one used by License_UpdateLicense, so
        // completions of the two operations never reach each other's handlers.
        if ((this.License_UpdateLicenseForTypeOperationCompleted == null)) {
            this.License_UpdateLicenseForTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicense_UpdateLicenseForTypeOperationCompleted);
        }
        this.InvokeAsync("License_UpdateLicenseForType", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    LicenseID}, this.License_UpdateLicenseForTypeOperationCompleted, userState);
    }

    private void OnLicense_UpdateLicenseForTypeOperationCompleted(object arg) {
        if ((this.License_UpdateLicenseForTypeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The event fires only when a handler is set, and it carries no result because the
            // operation returns none.
            this.License_UpdateLicenseForTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This is the only operation here sent without an AuthKey: the request element holds just
    /// Signature. The result comes from License.GetSupportedLicensesResult.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/License.GetSupportedLicenses", RequestElementName="License.GetSupportedLicenses", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="License.GetSupportedLicensesResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("License.GetSupportedLicensesResult")]
    public System.Xml.XmlNode License_GetSupportedLicenses(string Signature) {
        // The argument array has a single element because Signature is the only parameter.
        object[] results = this.Invoke("License_GetSupportedLicenses", new object[] {
                    Signature});
        // As with the other XML results, the node from slot 0 is returned for the caller to parse.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    public System.IAsyncResult BeginLicense_GetSupportedLicenses(string Signature, System.AsyncCallback callback, object asyncState) {
        // Only Signature is sent, and the callback and asyncState are kept for the caller.
        return this.BeginInvoke("License_GetSupportedLicenses", new object[] {
                    Signature}, callback, asyncState);
    }
    
    public System.Xml.XmlNode EndLicense_GetSupportedLicenses(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    public void License_GetSupportedLicensesAsync(string Signature) {
        // This forwards with a null userState, so completions carry no identifying state.
        this.License_GetSupportedLicensesAsync(Signature, null);
    }
    
    public void License_GetSupportedLicensesAsync(string Signature, object userState) {
        if ((this.License_GetSupportedLicensesOperationCompleted == null)) {
            this.License_GetSupportedLicensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicense_GetSupportedLicensesOperationCompleted);
        }
        this.InvokeAsync("License_GetSupportedLicenses", new object[] {
                    Signature}, this.License_GetSupportedLicensesOperationCompleted, userState);
    }

    private void OnLicense_GetSupportedLicensesOperationCompleted(object arg) {
        if ((this.License_GetSupportedLicensesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The raw results array goes to License_GetSupportedLicensesCompletedEventArgs, which
            // gives the handler the XmlNode result.
            this.License_GetSupportedLicensesCompleted(this, new License_GetSupportedLicensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// PhotoIDs is sent as an array element inside a Photos.DeletePhotos request. Nothing is
    /// returned, so a normal completion only means no fault was reported.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Photos.DeletePhotos", RequestElementName="Photos.DeletePhotos", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Photos.DeletePhotosResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Photos_DeletePhotos(string Signature, string AuthKey, int[] PhotoIDs) {
        // This blocks until the service answers, and a fault is thrown as an exception.
        this.Invoke("Photos_DeletePhotos", new object[] {
                    Signature,
                    AuthKey,
                    PhotoIDs});
    }
    
    public System.IAsyncResult BeginPhotos_DeletePhotos(string Signature, string AuthKey, int[] PhotoIDs, System.AsyncCallback callback, object asyncState) {
        // The array is packed in the same order as Photos_DeletePhotos, and asyncState stays on
        // the returned IAsyncResult.
        return this.BeginInvoke("Photos_DeletePhotos", new object[] {
                    Signature,
                    AuthKey,
                    PhotoIDs}, callback, asyncState);
    }
    
    public void EndPhotos_DeletePhotos(System.IAsyncResult asyncResult) {
        // Failures from the deletion request are thrown here, so the IAsyncResult from
        // BeginPhotos_DeletePhotos must be passed back to see them.
        this.EndInvoke(asyncResult);
    }
    
    public void Photos_DeletePhotosAsync(string Signature, string AuthKey, int[] PhotoIDs) {
        // This starts the deletion with a null userState; the overload below does the work.
        this.Photos_DeletePhotosAsync(Signature, AuthKey, PhotoIDs, null);
    }
    
    public void Photos_DeletePhotosAsync(string Signature, string AuthKey, int[] PhotoIDs, object userState) {
        if ((this.Photos_DeletePhotosOperationCompleted == null)) {
            // The delegate is created once per instance and then reused for every asynchronous
            // deletion call.
            this.Photos_DeletePhotosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPhotos_DeletePhotosOperationCompleted);
        }
        this.InvokeAsync("Photos_DeletePhotos", new object[] {
                    Signature,
                    AuthKey,
                    PhotoIDs}, this.Photos_DeletePhotosOperationCompleted, userState);
    }

    private void OnPhotos_DeletePhotosOperationCompleted(object arg) {
        // The outcome of the deletion is only passed on when Photos_DeletePhotosCompleted holds a handler. Otherwise even a
        // failure goes unnoticed by the caller.
        if ((this.Photos_DeletePhotosCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The handler gets only Error, Cancelled and UserState, which are enough to tell
            // whether the deletion request failed or was cancelled.
            this.Photos_DeletePhotosCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}

#pragma warning restore 1591
