#pragma warning disable 1591

public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Same completion path as the other operations. The typed event arguments receive the raw
    /// results array, so reading the result is left to Tags_AddTagsCompletedEventArgs.
    /// </summary>
    private void OnTags_AddTagsOperationCompleted(object arg) {
        if ((this.Tags_AddTagsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Tags_AddTagsCompleted(this, new Tags_AddTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tags.GetTags", RequestElementName="Tags.GetTags", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tags.GetTagsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Tags.GetTagsResult")]
    public System.Xml.XmlNode Tags_GetTags(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int FilterType) {
        // The string given to Invoke must be the name of this very method. The base class finds
        // the method by that name through reflection and reads its SoapDocumentMethod and return
        // attributes from it, so renaming the method without the string fails at run time.
        // Arguments are matched to parameters by position, so the array must follow the
        // declaration order. With the wrapped literal style each parameter name becomes an XML
        // element name in the request, so renaming a parameter changes what goes on the wire.
        object[] results = this.Invoke("Tags_GetTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    FilterType});
        // results[0] holds the Tags.GetTagsResult element. The declared return type is XmlNode, so
        // the serializer hands back the raw XML instead of a typed object, and callers must read
        // the response by element name. A SOAP fault never gets here, because Invoke throws
        // instead.
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginTags_GetTags(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int FilterType, System.AsyncCallback callback, object asyncState) {
        // BeginInvoke gets the synchronous method's name, not this one's, because the SOAP
        // attributes sit only on Tags_GetTags. The argument array must stay in the same order as
        // the one sent there.
        return this.BeginInvoke("Tags_GetTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    FilterType}, callback, asyncState);
    }

    /// <remarks/>
    public System.Xml.XmlNode EndTags_GetTags(System.IAsyncResult asyncResult) {
        // EndInvoke blocks until the call started by BeginTags_GetTags finishes. It rethrows any
        // exception or SOAP fault from that call, so errors surface here and not in the callback.
        // The IAsyncResult passed in must be the one that BeginTags_GetTags returned.
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <remarks/>
    public void Tags_GetTagsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int FilterType) {
        // Passing null as user state means only one Tags_GetTagsAsync call may be pending on this
        // proxy at a time. The base class keys pending async calls by user state, and it rejects a
        // second call with the same state, null included, with an exception. Callers that overlap
        // calls must use the overload below with distinct state objects.
        this.Tags_GetTagsAsync(Signature, AuthKey, ObjectTypeID, ObjectID, FilterType, null);
    }

    /// <remarks/>
    public void Tags_GetTagsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int FilterType, object userState) {
        // The delegate is built once and cached in the field, so later calls reuse it. Every
        // Tags_GetTagsAsync completion, from either overload, goes through
        // OnTags_GetTagsOperationCompleted.
        if ((this.Tags_GetTagsOperationCompleted == null)) {
            this.Tags_GetTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTags_GetTagsOperationCompleted);
        }
        // userState identifies this call among the pending ones. It is returned in the completion
        // arguments and is the key CancelAsync takes, so it must not be reused while an earlier
        // call with the same object is still pending.
        this.InvokeAsync("Tags_GetTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    FilterType}, this.Tags_GetTagsOperationCompleted, userState);
    }

    /// <summary>
    /// Runs through the SendOrPostCallback on the synchronization context captured when InvokeAsync
    /// was called. On a UI thread, handlers therefore run on that thread. arg always comes from the
    /// base class as InvokeCompletedEventArgs. With no subscriber the outcome, including any error,
    /// is dropped without notice.
    /// </summary>
    private void OnTags_GetTagsOperationCompleted(object arg) {
        if ((this.Tags_GetTagsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Tags_GetTagsCompleted(this, new Tags_GetTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tags.DeleteTags", RequestElementName="Tags.DeleteTags", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tags.DeleteTagsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Tags_DeleteTags(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int[] TagIDArray) {
        // This operation has no result. Invoke's returned array is not read, but a fault still
        // surfaces as an exception thrown from this call.
        this.Invoke("Tags_DeleteTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    TagIDArray});
    }

    /// <remarks/>
    public System.IAsyncResult BeginTags_DeleteTags(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int[] TagIDArray, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Tags_DeleteTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    TagIDArray}, callback, asyncState);
    }

    /// <remarks/>
    public void EndTags_DeleteTags(System.IAsyncResult asyncResult) {
        // EndInvoke is still required even with no result. It waits for completion and rethrows
        // any error the call produced.
        this.EndInvoke(asyncResult);
    }

    /// <remarks/>
    public void Tags_DeleteTagsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int[] TagIDArray) {
        this.Tags_DeleteTagsAsync(Signature, AuthKey, ObjectTypeID, ObjectID, TagIDArray, null);
    }

    /// <remarks/>
    public void Tags_DeleteTagsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int[] TagIDArray, object userState) {
        if ((this.Tags_DeleteTagsOperationCompleted == null)) {
            this.Tags_DeleteTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTags_DeleteTagsOperationCompleted);
        }
        this.InvokeAsync("Tags_DeleteTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    TagIDArray}, this.Tags_DeleteTagsOperationCompleted, userState);
    }

    private void OnTags_DeleteTagsOperationCompleted(object arg) {
        if ((this.Tags_DeleteTagsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The operation returns nothing, so completion uses the plain AsyncCompletedEventArgs
            // with no Results. Handlers can only look at Error, Cancelled and UserState.
            this.Tags_DeleteTagsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tags.EditTags", RequestElementName="Tags.EditTags", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tags.EditTagsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Tags.EditTagsResult")]
    public System.Xml.XmlNode Tags_EditTags(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int[] TagIDList, string[] TagList) {
        // TagIDList and TagList go as two separate arrays in this order. The proxy neither checks
        // that they have the same length nor pairs their entries.
        object[] results = this.Invoke("Tags_EditTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    TagIDList,
                    TagList});
        // Same contract as Tags_GetTags: the Tags.EditTagsResult element comes back as raw
        // XmlNode, and faults are thrown by Invoke before this line.
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginTags_EditTags(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int[] TagIDList, string[] TagList, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Tags_EditTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    TagIDList,
                    TagList}, callback, asyncState);
    }

    /// <remarks/>
    public System.Xml.XmlNode EndTags_EditTags(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <remarks/>
    public void Tags_EditTagsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int[] TagIDList, string[] TagList) {
        this.Tags_EditTagsAsync(Signature, AuthKey, ObjectTypeID, ObjectID, TagIDList, TagList, null);
    }

    /// <remarks/>
    public void Tags_EditTagsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int[] TagIDList, string[] TagList, object userState) {
        // Cached on first use like the other operations, so every Tags_EditTagsAsync call
        // completes through OnTags_EditTagsOperationCompleted.
        if ((this.Tags_EditTagsOperationCompleted == null)) {
            this.Tags_EditTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTags_EditTagsOperationCompleted);
        }
        this.InvokeAsync("Tags_EditTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    TagIDList,
                    TagList}, this.Tags_EditTagsOperationCompleted, userState);
    }

    /// <summary>
    /// arg carries the results array, error, cancel flag and user state. They are handed unchanged
    /// to Tags_EditTagsCompletedEventArgs.
    /// </summary>
    private void OnTags_EditTagsOperationCompleted(object arg) {
        if ((this.Tags_EditTagsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Tags_EditTagsCompleted(this, new Tags_EditTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tags.SaveTags", RequestElementName="Tags.SaveTags", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tags.SaveTagsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Tags.SaveTagsResult")]
    public System.Xml.XmlNode Tags_SaveTags(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, string[] TagList) {
        // TagList is the only tag data sent here, as strings without IDs. Argument order must
        // match the parameter list for the positional mapping.
        object[] results = this.Invoke("Tags_SaveTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    TagList});
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginTags_SaveTags(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, string[] TagList, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Tags_SaveTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    TagList}, callback, asyncState);
    }

    /// <remarks/>
    public System.Xml.XmlNode EndTags_SaveTags(System.IAsyncResult asyncResult) {
        // Rethrows any error from the asynchronous call. On success results[0] is the
        // Tags.SaveTagsResult element.
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <remarks/>
    public void Tags_SaveTagsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, string[] TagList) {
        this.Tags_SaveTagsAsync(Signature, AuthKey, ObjectTypeID, ObjectID, TagList, null);
    }

    /// <remarks/>
    public void Tags_SaveTagsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, string[] TagList, object userState) {
        if ((this.Tags_SaveTagsOperationCompleted == null)) {
            this.Tags_SaveTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTags_SaveTagsOperationCompleted);
        }
        this.InvokeAsync("Tags_SaveTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    TagList}, this.Tags_SaveTagsOperationCompleted, userState);
    }

    private void OnTags_SaveTagsOperationCompleted(object arg) {
        if ((this.Tags_SaveTagsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results are passed through untouched. Tags_SaveTagsCompletedEventArgs decides how
            // results[0] is exposed.
            this.Tags_SaveTagsCompleted(this, new Tags_SaveTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tags.DeleteAllObjectTags", RequestElementName="Tags.DeleteAllObjectTags", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tags.DeleteAllObjectTagsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Tags_DeleteAllObjectTags(string Signature, string AuthKey, int ObjectTypeID, int ObjectID) {
        // Void operation scoped by object type and object ID. Faults still come back as exceptions
        // from Invoke.
        this.Invoke("Tags_DeleteAllObjectTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID});
    }

    /// <remarks/>
    public System.IAsyncResult BeginTags_DeleteAllObjectTags(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Tags_DeleteAllObjectTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID}, callback, asyncState);
    }

    /// <remarks/>
    public void EndTags_DeleteAllObjectTags(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }

    /// <remarks/>
    public void Tags_DeleteAllObjectTagsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID) {
        this.Tags_DeleteAllObjectTagsAsync(Signature, AuthKey, ObjectTypeID, ObjectID, null);
    }

    /// <remarks/>
    public void Tags_DeleteAllObjectTagsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, object userState) {
        if ((this.Tags_DeleteAllObjectTagsOperationCompleted == null)) {
            this.Tags_DeleteAllObjectTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTags_DeleteAllObjectTagsOperationCompleted);
        }
        this.InvokeAsync("Tags_DeleteAllObjectTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID}, this.Tags_DeleteAllObjectTagsOperationCompleted, userState);
    }

    private void OnTags_DeleteAllObjectTagsOperationCompleted(object arg) {
        if ((this.Tags_DeleteAllObjectTagsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Void operation: the completion arguments carry no Results.
            this.Tags_DeleteAllObjectTagsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tags.DeleteAllObjectTypeTags", RequestElementName="Tags.DeleteAllObjectTypeTags", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tags.DeleteAllObjectTypeTagsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Tags_DeleteAllObjectTypeTags(string Signature, string AuthKey, int ObjectTypeID) {
        // Only the type ID is sent and no ObjectID, so the request is scoped by object type alone.
        this.Invoke("Tags_DeleteAllObjectTypeTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID});
    }

    /// <remarks/>
    public System.IAsyncResult BeginTags_DeleteAllObjectTypeTags(string Signature, string AuthKey, int ObjectTypeID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Tags_DeleteAllObjectTypeTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID}, callback, asyncState);
    }

    /// <remarks/>
    public void EndTags_DeleteAllObjectTypeTags(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }

    /// <remarks/>
    public void Tags_DeleteAllObjectTypeTagsAsync(string Signature, string AuthKey, int ObjectTypeID) {
        this.Tags_DeleteAllObjectTypeTagsAsync(Signature, AuthKey, ObjectTypeID, null);
    }

    /// <remarks/>
    public void Tags_DeleteAllObjectTypeTagsAsync(string Signature, string AuthKey, int ObjectTypeID, object userState) {
        if ((this.Tags_DeleteAllObjectTypeTagsOperationCompleted == null)) {
            this.Tags_DeleteAllObjectTypeTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTags_DeleteAllObjectTypeTagsOperationCompleted);
        }
        this.InvokeAsync("Tags_DeleteAllObjectTypeTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID}, this.Tags_DeleteAllObjectTypeTagsOperationCompleted, userState);
    }

    private void OnTags_DeleteAllObjectTypeTagsOperationCompleted(object arg) {
        if ((this.Tags_DeleteAllObjectTypeTagsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Void operation: the completion arguments carry no Results.
            this.Tags_DeleteAllObjectTypeTagsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tags.GetTagUsage", RequestElementName="Tags.GetTagUsage", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tags.GetTagUsageResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Tags.GetTagUsageResult")]
    public System.Xml.XmlNode Tags_GetTagUsage(string Signature, string AuthKey, string[] TagArray, int Hours) {
        // TagArray carries tag strings, not IDs. Hours is sent as a plain int, and the proxy does
        // not check its range.
        object[] results = this.Invoke("Tags_GetTagUsage", new object[] {
                    Signature,
                    AuthKey,
                    TagArray,
                    Hours});
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginTags_GetTagUsage(string Signature, string AuthKey, string[] TagArray, int Hours, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Tags_GetTagUsage", new object[] {
                    Signature,
                    AuthKey,
                    TagArray,
                    Hours}, callback, asyncState);
    }

    /// <remarks/>
    public System.Xml.XmlNode EndTags_GetTagUsage(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <remarks/>
    public void Tags_GetTagUsageAsync(string Signature, string AuthKey, string[] TagArray, int Hours) {
        this.Tags_GetTagUsageAsync(Signature, AuthKey, TagArray, Hours, null);
    }

    /// <remarks/>
    public void Tags_GetTagUsageAsync(string Signature, string AuthKey, string[] TagArray, int Hours, object userState) {
        if ((this.Tags_GetTagUsageOperationCompleted == null)) {
            this.Tags_GetTagUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTags_GetTagUsageOperationCompleted);
        }
        // The same single-pending-call rule applies as for the other async methods when userState
        // is null.
        this.InvokeAsync("Tags_GetTagUsage", new object[] {
                    Signature,
                    AuthKey,
                    TagArray,
                    Hours}, this.Tags_GetTagUsageOperationCompleted, userState);
    }

    private void OnTags_GetTagUsageOperationCompleted(object arg) {
        if ((this.Tags_GetTagUsageCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Runs on the captured synchronization context, like every other completion handler in
            // this class.
            this.Tags_GetTagUsageCompleted(this, new Tags_GetTagUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tags.GetActiveTags", RequestElementName="Tags.GetActiveTags", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tags.GetActiveTagsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Tags.GetActiveTagsResult")]
    public System.Xml.XmlNode Tags_GetActiveTags(string Signature, string AuthKey, int OwnerMemberID, int Hours, int MaxResults, int SortOrder, int Subdivisions) {
        // All seven values go in declaration order. SortOrder and Subdivisions are plain ints the
        // proxy passes through without checking.
        object[] results = this.Invoke("Tags_GetActiveTags", new object[] {
                    Signature,
                    AuthKey,
                    OwnerMemberID,
                    Hours,
                    MaxResults,
                    SortOrder,
                    Subdivisions});
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginTags_GetActiveTags(string Signature, string AuthKey, int OwnerMemberID, int Hours, int MaxResults, int SortOrder, int Subdivisions, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Tags_GetActiveTags", new object[] {
                    Signature,
                    AuthKey,
                    OwnerMemberID,
                    Hours,
                    MaxResults,
                    SortOrder,
                    Subdivisions}, callback, asyncState);
    }

    /// <remarks/>
    public System.Xml.XmlNode EndTags_GetActiveTags(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <remarks/>
    public void Tags_GetActiveTagsAsync(string Signature, string AuthKey, int OwnerMemberID, int Hours, int MaxResults, int SortOrder, int Subdivisions) {
        this.Tags_GetActiveTagsAsync(Signature, AuthKey, OwnerMemberID, Hours, MaxResults, SortOrder, Subdivisions, null);
    }

    /// <remarks/>
    public void Tags_GetActiveTagsAsync(string Signature, string AuthKey, int OwnerMemberID, int Hours, int MaxResults, int SortOrder, int Subdivisions, object userState) {
        // Cached on first use and shared by both Tags_GetActiveTagsAsync overloads.
        if ((this.Tags_GetActiveTagsOperationCompleted == null)) {
            this.Tags_GetActiveTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTags_GetActiveTagsOperationCompleted);
        }
        this.InvokeAsync("Tags_GetActiveTags", new object[] {
                    Signature,
                    AuthKey,
                    OwnerMemberID,
                    Hours,
                    MaxResults,
                    SortOrder,
                    Subdivisions}, this.Tags_GetActiveTagsOperationCompleted, userState);
    }

    private void OnTags_GetActiveTagsOperationCompleted(object arg) {
        if ((this.Tags_GetActiveTagsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Tags_GetActiveTagsCompleted(this, new Tags_GetActiveTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tags.GetPopularTags", RequestElementName="Tags.GetPopularTags", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tags.GetPopularTagsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Tags.GetPopularTagsResult")]
    public System.Xml.XmlNode Tags_GetPopularTags(string Signature, string AuthKey, int OwnerMemberID, int Hours, int MaxResults, int SortOrder, int Subdivisions) {
        // Tags_GetActiveTags and Tags_GetPopularTags take identical parameter lists. Swapping the
        // name strings would still compile and serialize, but it would silently call the other
        // operation with the other's SOAP action.
        object[] results = this.Invoke("Tags_GetPopularTags", new object[] {
                    Signature,
                    AuthKey,
                    OwnerMemberID,
                    Hours,
                    MaxResults,
                    SortOrder,
                    Subdivisions});
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginTags_GetPopularTags(string Signature, string AuthKey, int OwnerMemberID, int Hours, int MaxResults, int SortOrder, int Subdivisions, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Tags_GetPopularTags", new object[] {
                    Signature,
                    AuthKey,
                    OwnerMemberID,
                    Hours,
                    MaxResults,
                    SortOrder,
                    Subdivisions}, callback, asyncState);
    }

    /// <remarks/>
    public System.Xml.XmlNode EndTags_GetPopularTags(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <remarks/>
    public void Tags_GetPopularTagsAsync(string Signature, string AuthKey, int OwnerMemberID, int Hours, int MaxResults, int SortOrder, int Subdivisions) {
        this.Tags_GetPopularTagsAsync(Signature, AuthKey, OwnerMemberID, Hours, MaxResults, SortOrder, Subdivisions, null);
    }

    /// <remarks/>
    public void Tags_GetPopularTagsAsync(string Signature, string AuthKey, int OwnerMemberID, int Hours, int MaxResults, int SortOrder, int Subdivisions, object userState) {
        // Cached on first use and shared by both Tags_GetPopularTagsAsync overloads.
        if ((this.Tags_GetPopularTagsOperationCompleted == null)) {
            this.Tags_GetPopularTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTags_GetPopularTagsOperationCompleted);
        }
        this.InvokeAsync("Tags_GetPopularTags", new object[] {
                    Signature,
                    AuthKey,
                    OwnerMemberID,
                    Hours,
                    MaxResults,
                    SortOrder,
                    Subdivisions}, this.Tags_GetPopularTagsOperationCompleted, userState);
    }

    private void OnTags_GetPopularTagsOperationCompleted(object arg) {
        if ((this.Tags_GetPopularTagsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Tags_GetPopularTagsCompleted(this, new Tags_GetPopularTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tags.GetPopularSearchTags", RequestElementName="Tags.GetPopularSearchTags", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tags.GetPopularSearchTagsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Tags.GetPopularSearchTagsResult")]
    public System.Xml.XmlNode Tags_GetPopularSearchTags(string Signature, string AuthKey, int Hours, int MaxResults, int SortOrder, int Subdivisions) {
        // Unlike the active and popular variants, this operation sends no OwnerMemberID. Only the
        // period, result count, sort order and subdivision values go in the request.
        object[] results = this.Invoke("Tags_GetPopularSearchTags", new object[] {
                    Signature,
                    AuthKey,
                    Hours,
                    MaxResults,
                    SortOrder,
                    Subdivisions});
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginTags_GetPopularSearchTags(string Signature, string AuthKey, int Hours, int MaxResults, int SortOrder, int Subdivisions, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Tags_GetPopularSearchTags", new object[] {
                    Signature,
                    AuthKey,
                    Hours,
                    MaxResults,
                    SortOrder,
                    Subdivisions}, callback, asyncState);
    }

    /// <remarks/>
    public System.Xml.XmlNode EndTags_GetPopularSearchTags(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <remarks/>
    public void Tags_GetPopularSearchTagsAsync(string Signature, string AuthKey, int Hours, int MaxResults, int SortOrder, int Subdivisions) {
        this.Tags_GetPopularSearchTagsAsync(Signature, AuthKey, Hours, MaxResults, SortOrder, Subdivisions, null);
    }

    /// <remarks/>
    public void Tags_GetPopularSearchTagsAsync(string Signature, string AuthKey, int Hours, int MaxResults, int SortOrder, int Subdivisions, object userState) {
        // The delegate built here points at OnTags_GetPopularSearchTagsOperationCompleted. It is
        // cached like the others, so it is created only on the first call.
        if ((this.Tags_GetPopularSearchTagsOperationCompleted == null)) {
            this.Tags_GetPopularSearchTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTags_GetPopularSearchTagsOperationCompleted);
        }
        this.InvokeAsync("Tags_GetPopularSearchTags", new object[] {
                    Signature,
                    AuthKey,
                    Hours,
                    MaxResults,
                    SortOrder,
                    Subdivisions}, this.Tags_GetPopularSearchTagsOperationCompleted, userState);
    }
}

#pragma warning restore 1591
