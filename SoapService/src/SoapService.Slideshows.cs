/*
 * Client-side calls for slideshow and photo-cart operations of a remote SOAP web service, most of
 * them offered in three shapes that produce the same request. A synchronous method posts a
 * document/literal wrapped request through the base Invoke and returns the response body as a raw
 * XmlNode, or nothing for void operations. A Begin/End pair runs that call under the IAsyncResult
 * pattern. An Async pair starts it under the event-based pattern: a SendOrPostCallback is cached
 * lazily in a field, InvokeAsync calls it with InvokeCompletedEventArgs, and a private
 * On...OperationCompleted method turns those into the operation's Completed event. The Invoke,
 * BeginInvoke and InvokeAsync calls name the operation by the synchronous method's name, so one
 * set of SOAP attributes serves all shapes.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml;

public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Completion hook for the event-based CreateNewSlideshowWithDefaultOptions call. InvokeAsync
    /// invokes it through the cached SendOrPostCallback on the context captured when the call
    /// started. It copies Results, Error, Cancelled and UserState into that operation's own
    /// event-args type.
    /// </summary>
    private void OnSlideshows_CreateNewSlideshowWithDefaultOptionsOperationCompleted(object arg) {
        // With no subscriber, nothing observes the outcome, including any Error from the call, and
        // the cast below is skipped.
        if ((this.Slideshows_CreateNewSlideshowWithDefaultOptionsCompleted != null)) {
            // The parameter is typed object because SendOrPostCallback fixes the signature;
            // InvokeAsync passes an InvokeCompletedEventArgs, so the cast holds for callbacks
            // registered by this class.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error and Cancelled travel alongside Results, so a subscriber learns of a SOAP fault
            // or transport failure from these args rather than from a thrown exception.
            this.Slideshows_CreateNewSlideshowWithDefaultOptionsCompleted(this, new Slideshows_CreateNewSlideshowWithDefaultOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The attribute maps the C# name, which cannot contain a dot, to the wire element
    /// Slideshows.GetPhotosForSlideshow and supplies the SOAPAction header. Wrapped/Literal places
    /// each parameter inside that element as a child named after the parameter. The return
    /// attribute names the result element, and declaring XmlNode means no typed mapping is applied:
    /// the caller gets the result content as raw XML.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Slideshows.GetPhotosForSlideshow", RequestElementName="Slideshows.GetPhotosForSlideshow", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Slideshows.GetPhotosForSlideshowResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Slideshows.GetPhotosForSlideshowResult")]
    public System.Xml.XmlNode Slideshows_GetPhotosForSlideshow(string Signature, string AuthKey, int SlideShowID, bool ShowTags, bool ShowComments) {
        // The string must equal this method's name, because the base class looks the method up by
        // that name to read the attributes above. Values are matched to the declared parameters by
        // position, so the array order must follow the parameter list. A SOAP fault comes back as
        // a thrown SoapException.
        object[] results = this.Invoke("Slideshows_GetPhotosForSlideshow", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID,
                    ShowTags,
                    ShowComments});
        // The single return value sits at index 0 of the results array, and a null entry casts to
        // null without error.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <summary>
    /// Starts the same request without blocking, under the IAsyncResult pattern. The callback runs
    /// when the response arrives, and asyncState is exposed on the returned IAsyncResult. Pair it
    /// with EndSlideshows_GetPhotosForSlideshow to get the result or see any error.
    /// </summary>
    public System.IAsyncResult BeginSlideshows_GetPhotosForSlideshow(string Signature, string AuthKey, int SlideShowID, bool ShowTags, bool ShowComments, System.AsyncCallback callback, object asyncState) {
        // Same operation name and argument order as the synchronous call, so both send an
        // identical request.
        return this.BeginInvoke("Slideshows_GetPhotosForSlideshow", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID,
                    ShowTags,
                    ShowComments}, callback, asyncState);
    }
    
    /// <summary>
    /// Pass the IAsyncResult from the matching Begin call. EndInvoke blocks until the call finishes
    /// and rethrows any fault or transport error, so failures surface here and not in Begin.
    /// </summary>
    public System.Xml.XmlNode EndSlideshows_GetPhotosForSlideshow(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Unpacked exactly like the synchronous path, so both forms return the same node.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <summary>
    /// Event-based start with a null userState; with several such calls in flight, the Completed
    /// event alone cannot tell their results apart.
    /// </summary>
    public void Slideshows_GetPhotosForSlideshowAsync(string Signature, string AuthKey, int SlideShowID, bool ShowTags, bool ShowComments) {
        this.Slideshows_GetPhotosForSlideshowAsync(Signature, AuthKey, SlideShowID, ShowTags, ShowComments, null);
    }
    
    /// <summary>
    /// Event-based start that returns at once. The outcome arrives through
    /// Slideshows_GetPhotosForSlideshowCompleted, and userState comes back unchanged in the event
    /// args, which lets a caller match overlapping calls to their results.
    /// </summary>
    public void Slideshows_GetPhotosForSlideshowAsync(string Signature, string AuthKey, int SlideShowID, bool ShowTags, bool ShowComments, object userState) {
        // The callback delegate is built on first use and then reused for every later call on this
        // proxy instance.
        if ((this.Slideshows_GetPhotosForSlideshowOperationCompleted == null)) {
            this.Slideshows_GetPhotosForSlideshowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSlideshows_GetPhotosForSlideshowOperationCompleted);
        }
        // InvokeAsync later calls the cached callback with an InvokeCompletedEventArgs holding
        // Results, Error, Cancelled and this userState.
        this.InvokeAsync("Slideshows_GetPhotosForSlideshow", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID,
                    ShowTags,
                    ShowComments}, this.Slideshows_GetPhotosForSlideshowOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when InvokeAsync finishes GetPhotosForSlideshow, wrapping the raw results in the typed
    /// event args so subscribers receive the response XML.
    /// </summary>
    private void OnSlideshows_GetPhotosForSlideshowOperationCompleted(object arg) {
        if ((this.Slideshows_GetPhotosForSlideshowCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Slideshows_GetPhotosForSlideshowCompleted(this, new Slideshows_GetPhotosForSlideshowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Reads the options of one slideshow by ID. The three parameters become child elements of
    /// Slideshows.GetSlideshowOptions, and the reply is returned as raw XML.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Slideshows.GetSlideshowOptions", RequestElementName="Slideshows.GetSlideshowOptions", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Slideshows.GetSlideshowOptionsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Slideshows.GetSlideshowOptionsResult")]
    public System.Xml.XmlNode Slideshows_GetSlideshowOptions(string Signature, string AuthKey, int SlideShowID) {
        // Every request in this file sends Signature and AuthKey first, before the operation's own
        // arguments, and the array must keep that order.
        object[] results = this.Invoke("Slideshows_GetSlideshowOptions", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID});
        // With one return value and no out parameters, index 0 is the only entry Invoke places in
        // results.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <summary>
    /// IAsyncResult start of GetSlideshowOptions. The callback may be null, in which case the
    /// caller waits on the returned handle or calls End directly.
    /// </summary>
    public System.IAsyncResult BeginSlideshows_GetSlideshowOptions(string Signature, string AuthKey, int SlideShowID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Slideshows_GetSlideshowOptions", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes GetSlideshowOptions and returns the options XML, rethrowing any failure of the
    /// call.
    /// </summary>
    public System.Xml.XmlNode EndSlideshows_GetSlideshowOptions(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <summary>
    /// Convenience overload that forwards a null userState.
    /// </summary>
    public void Slideshows_GetSlideshowOptionsAsync(string Signature, string AuthKey, int SlideShowID) {
        this.Slideshows_GetSlideshowOptionsAsync(Signature, AuthKey, SlideShowID, null);
    }
    
    /// <summary>
    /// Event-based GetSlideshowOptions. Subscribe to Slideshows_GetSlideshowOptionsCompleted before
    /// calling, because the hook raises the event only for subscribers present when the call
    /// finishes.
    /// </summary>
    public void Slideshows_GetSlideshowOptionsAsync(string Signature, string AuthKey, int SlideShowID, object userState) {
        // The field starts null and is set on first use, after which every call for this operation
        // shares the same delegate.
        if ((this.Slideshows_GetSlideshowOptionsOperationCompleted == null)) {
            this.Slideshows_GetSlideshowOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSlideshows_GetSlideshowOptionsOperationCompleted);
        }
        // A SOAP fault or transport failure during this exchange is reported to the Completed
        // event as Error.
        this.InvokeAsync("Slideshows_GetSlideshowOptions", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID}, this.Slideshows_GetSlideshowOptionsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion hook for GetSlideshowOptions: it forwards all four fields of the
    /// InvokeCompletedEventArgs into the typed args.
    /// </summary>
    private void OnSlideshows_GetSlideshowOptionsOperationCompleted(object arg) {
        if ((this.Slideshows_GetSlideshowOptionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Slideshows_GetSlideshowOptionsCompleted(this, new Slideshows_GetSlideshowOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Lists the slideshows of the member given by OwnerMemberID. The four flags travel as boolean
    /// elements named ShowPhotos, ShowTags, ShowComments and ShowPreviewPhoto, and the reply is raw
    /// XML.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Slideshows.GetMemberSlideshows", RequestElementName="Slideshows.GetMemberSlideshows", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Slideshows.GetMemberSlideshowsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Slideshows.GetMemberSlideshowsResult")]
    public System.Xml.XmlNode Slideshows_GetMemberSlideshows(string Signature, string AuthKey, int OwnerMemberID, bool ShowPhotos, bool ShowTags, bool ShowComments, bool ShowPreviewPhoto) {
        // Seven values go out: the two credentials, the owner ID, then the four flags in
        // parameter-list order. Swapping ShowTags and ShowComments in this array would still
        // compile, but would send each value under the other's element name.
        object[] results = this.Invoke("Slideshows_GetMemberSlideshows", new object[] {
                    Signature,
                    AuthKey,
                    OwnerMemberID,
                    ShowPhotos,
                    ShowTags,
                    ShowComments,
                    ShowPreviewPhoto});
        // The response node is handed back as is, and the caller parses it.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <summary>
    /// Begin form of GetMemberSlideshows. The callback and asyncState follow the seven operation
    /// parameters and are not sent to the server.
    /// </summary>
    public System.IAsyncResult BeginSlideshows_GetMemberSlideshows(string Signature, string AuthKey, int OwnerMemberID, bool ShowPhotos, bool ShowTags, bool ShowComments, bool ShowPreviewPhoto, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Slideshows_GetMemberSlideshows", new object[] {
                    Signature,
                    AuthKey,
                    OwnerMemberID,
                    ShowPhotos,
                    ShowTags,
                    ShowComments,
                    ShowPreviewPhoto}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes GetMemberSlideshows; calling it before the response arrives blocks the calling
    /// thread until it does.
    /// </summary>
    public System.Xml.XmlNode EndSlideshows_GetMemberSlideshows(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <summary>
    /// Null-userState overload of the event-based GetMemberSlideshows.
    /// </summary>
    public void Slideshows_GetMemberSlideshowsAsync(string Signature, string AuthKey, int OwnerMemberID, bool ShowPhotos, bool ShowTags, bool ShowComments, bool ShowPreviewPhoto) {
        this.Slideshows_GetMemberSlideshowsAsync(Signature, AuthKey, OwnerMemberID, ShowPhotos, ShowTags, ShowComments, ShowPreviewPhoto, null);
    }
    
    public void Slideshows_GetMemberSlideshowsAsync(string Signature, string AuthKey, int OwnerMemberID, bool ShowPhotos, bool ShowTags, bool ShowComments, bool ShowPreviewPhoto, object userState) {
        // Created once and stored, so every call for this operation reports through the same
        // private hook.
        if ((this.Slideshows_GetMemberSlideshowsOperationCompleted == null)) {
            this.Slideshows_GetMemberSlideshowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSlideshows_GetMemberSlideshowsOperationCompleted);
        }
        // userState is kept with the pending call but is not serialized; only the seven parameters
        // become XML.
        this.InvokeAsync("Slideshows_GetMemberSlideshows", new object[] {
                    Signature,
                    AuthKey,
                    OwnerMemberID,
                    ShowPhotos,
                    ShowTags,
                    ShowComments,
                    ShowPreviewPhoto}, this.Slideshows_GetMemberSlideshowsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises Slideshows_GetMemberSlideshowsCompleted carrying the response XML, or with Error set
    /// if the call failed.
    /// </summary>
    private void OnSlideshows_GetMemberSlideshowsOperationCompleted(object arg) {
        if ((this.Slideshows_GetMemberSlideshowsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Slideshows_GetMemberSlideshowsCompleted(this, new Slideshows_GetMemberSlideshowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Fetches one slideshow by SlideShowID with three include flags. The request has the shape of
    /// GetPhotosForSlideshow plus a ShowPhotos element, under its own element name and action.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Slideshows.GetSlideshowDetails", RequestElementName="Slideshows.GetSlideshowDetails", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Slideshows.GetSlideshowDetailsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Slideshows.GetSlideshowDetailsResult")]
    public System.Xml.XmlNode Slideshows_GetSlideshowDetails(string Signature, string AuthKey, int SlideShowID, bool ShowPhotos, bool ShowTags, bool ShowComments) {
        // Six values, in parameter order.
        object[] results = this.Invoke("Slideshows_GetSlideshowDetails", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID,
                    ShowPhotos,
                    ShowTags,
                    ShowComments});
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <summary>
    /// IAsyncResult start of GetSlideshowDetails; it returns as soon as the request is under way.
    /// </summary>
    public System.IAsyncResult BeginSlideshows_GetSlideshowDetails(string Signature, string AuthKey, int SlideShowID, bool ShowPhotos, bool ShowTags, bool ShowComments, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Slideshows_GetSlideshowDetails", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID,
                    ShowPhotos,
                    ShowTags,
                    ShowComments}, callback, asyncState);
    }
    
    /// <summary>
    /// Finishes GetSlideshowDetails and returns the details XML, or rethrows the call's error.
    /// </summary>
    public System.Xml.XmlNode EndSlideshows_GetSlideshowDetails(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <summary>
    /// Forwards to the userState overload with null.
    /// </summary>
    public void Slideshows_GetSlideshowDetailsAsync(string Signature, string AuthKey, int SlideShowID, bool ShowPhotos, bool ShowTags, bool ShowComments) {
        this.Slideshows_GetSlideshowDetailsAsync(Signature, AuthKey, SlideShowID, ShowPhotos, ShowTags, ShowComments, null);
    }
    
    /// <summary>
    /// Event-based GetSlideshowDetails; its result is reported through
    /// Slideshows_GetSlideshowDetailsCompleted.
    /// </summary>
    public void Slideshows_GetSlideshowDetailsAsync(string Signature, string AuthKey, int SlideShowID, bool ShowPhotos, bool ShowTags, bool ShowComments, object userState) {
        if ((this.Slideshows_GetSlideshowDetailsOperationCompleted == null)) {
            // Lazily bound to OnSlideshows_GetSlideshowDetailsOperationCompleted, the hook that
            // turns the raw completion into the typed event.
            this.Slideshows_GetSlideshowDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSlideshows_GetSlideshowDetailsOperationCompleted);
        }
        this.InvokeAsync("Slideshows_GetSlideshowDetails", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID,
                    ShowPhotos,
                    ShowTags,
                    ShowComments}, this.Slideshows_GetSlideshowDetailsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the GetSlideshowDetails completion in its typed args, including Results.
    /// </summary>
    private void OnSlideshows_GetSlideshowDetailsOperationCompleted(object arg) {
        if ((this.Slideshows_GetSlideshowDetailsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Slideshows_GetSlideshowDetailsCompleted(this, new Slideshows_GetSlideshowDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Void operation: with no return attribute and no value to read from the response, success
    /// shows only as the absence of an exception.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Slideshows.DeleteSlideshowBookmark", RequestElementName="Slideshows.DeleteSlideshowBookmark", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Slideshows.DeleteSlideshowBookmarkResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Slideshows_DeleteSlideshowBookmark(string Signature, string AuthKey, int SlideShowID) {
        // The returned results array is ignored, but a SOAP fault still throws SoapException from
        // Invoke.
        this.Invoke("Slideshows_DeleteSlideshowBookmark", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID});
    }
    
    /// <summary>
    /// IAsyncResult start of DeleteSlideshowBookmark.
    /// </summary>
    public System.IAsyncResult BeginSlideshows_DeleteSlideshowBookmark(string Signature, string AuthKey, int SlideShowID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Slideshows_DeleteSlideshowBookmark", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID}, callback, asyncState);
    }
    
    /// <summary>
    /// There is nothing to return, but EndInvoke must still be called to learn whether the delete
    /// failed, since errors are rethrown only there.
    /// </summary>
    public void EndSlideshows_DeleteSlideshowBookmark(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Null-userState overload.
    /// </summary>
    public void Slideshows_DeleteSlideshowBookmarkAsync(string Signature, string AuthKey, int SlideShowID) {
        this.Slideshows_DeleteSlideshowBookmarkAsync(Signature, AuthKey, SlideShowID, null);
    }
    
    /// <summary>
    /// Event-based DeleteSlideshowBookmark; completion arrives through
    /// Slideshows_DeleteSlideshowBookmarkCompleted.
    /// </summary>
    public void Slideshows_DeleteSlideshowBookmarkAsync(string Signature, string AuthKey, int SlideShowID, object userState) {
        if ((this.Slideshows_DeleteSlideshowBookmarkOperationCompleted == null)) {
            this.Slideshows_DeleteSlideshowBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSlideshows_DeleteSlideshowBookmarkOperationCompleted);
        }
        // Same three parameters as the synchronous form.
        this.InvokeAsync("Slideshows_DeleteSlideshowBookmark", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID}, this.Slideshows_DeleteSlideshowBookmarkOperationCompleted, userState);
    }
    
    /// <summary>
    /// Void operations use the plain AsyncCompletedEventArgs: Results is left out since there is no
    /// response value, which leaves Error, Cancelled and UserState.
    /// </summary>
    private void OnSlideshows_DeleteSlideshowBookmarkOperationCompleted(object arg) {
        if ((this.Slideshows_DeleteSlideshowBookmarkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Slideshows_DeleteSlideshowBookmarkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Counterpart of DeleteSlideshowBookmark with the same three parameters and void shape; only
    /// the element name and action differ.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Slideshows.AddSlideshowBookmark", RequestElementName="Slideshows.AddSlideshowBookmark", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Slideshows.AddSlideshowBookmarkResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Slideshows_AddSlideshowBookmark(string Signature, string AuthKey, int SlideShowID) {
        // The results array is discarded; failures throw.
        this.Invoke("Slideshows_AddSlideshowBookmark", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID});
    }
    
    /// <summary>
    /// IAsyncResult start of AddSlideshowBookmark.
    /// </summary>
    public System.IAsyncResult BeginSlideshows_AddSlideshowBookmark(string Signature, string AuthKey, int SlideShowID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Slideshows_AddSlideshowBookmark", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID}, callback, asyncState);
    }
    
    /// <summary>
    /// Call this to observe failure; it returns nothing on success.
    /// </summary>
    public void EndSlideshows_AddSlideshowBookmark(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void Slideshows_AddSlideshowBookmarkAsync(string Signature, string AuthKey, int SlideShowID) {
        this.Slideshows_AddSlideshowBookmarkAsync(Signature, AuthKey, SlideShowID, null);
    }
    
    /// <summary>
    /// Event-based AddSlideshowBookmark; subscribers to Slideshows_AddSlideshowBookmarkCompleted
    /// get no result, only Error, Cancelled and UserState.
    /// </summary>
    public void Slideshows_AddSlideshowBookmarkAsync(string Signature, string AuthKey, int SlideShowID, object userState) {
        if ((this.Slideshows_AddSlideshowBookmarkOperationCompleted == null)) {
            this.Slideshows_AddSlideshowBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSlideshows_AddSlideshowBookmarkOperationCompleted);
        }
        this.InvokeAsync("Slideshows_AddSlideshowBookmark", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID}, this.Slideshows_AddSlideshowBookmarkOperationCompleted, userState);
    }
    
    /// <summary>
    /// Reports AddSlideshowBookmark completion without a result, as the other void operations do.
    /// </summary>
    private void OnSlideshows_AddSlideshowBookmarkOperationCompleted(object arg) {
        if ((this.Slideshows_AddSlideshowBookmarkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Slideshows_AddSlideshowBookmarkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Writes the settings of one slideshow. Ten values go out as child elements in declaration
    /// order: booleans as true/false text, PrivacyLevel as an integer, Title and Description as
    /// text.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Slideshows.SaveSlideshowOptions", RequestElementName="Slideshows.SaveSlideshowOptions", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Slideshows.SaveSlideshowOptionsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Slideshows_SaveSlideshowOptions(string Signature, string AuthKey, int SlideShowID, bool AllowComments, bool AllowTagging, bool AllowRatings, bool IsDefault, int PrivacyLevel, string Title, string Description) {
        // Order here is the parameter order. For example, AllowComments=true and
        // AllowTagging=false are sent as an AllowComments element containing true, followed by an
        // AllowTagging element containing false.
        this.Invoke("Slideshows_SaveSlideshowOptions", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID,
                    AllowComments,
                    AllowTagging,
                    AllowRatings,
                    IsDefault,
                    PrivacyLevel,
                    Title,
                    Description});
    }
    
    /// <summary>
    /// IAsyncResult start of SaveSlideshowOptions; callback and asyncState come after the ten
    /// operation parameters.
    /// </summary>
    public System.IAsyncResult BeginSlideshows_SaveSlideshowOptions(string Signature, string AuthKey, int SlideShowID, bool AllowComments, bool AllowTagging, bool AllowRatings, bool IsDefault, int PrivacyLevel, string Title, string Description, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Slideshows_SaveSlideshowOptions", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID,
                    AllowComments,
                    AllowTagging,
                    AllowRatings,
                    IsDefault,
                    PrivacyLevel,
                    Title,
                    Description}, callback, asyncState);
    }
    
    /// <summary>
    /// Call this to find out whether the save failed, because the error is rethrown only here.
    /// </summary>
    public void EndSlideshows_SaveSlideshowOptions(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Null-userState overload forwarding all ten values.
    /// </summary>
    public void Slideshows_SaveSlideshowOptionsAsync(string Signature, string AuthKey, int SlideShowID, bool AllowComments, bool AllowTagging, bool AllowRatings, bool IsDefault, int PrivacyLevel, string Title, string Description) {
        this.Slideshows_SaveSlideshowOptionsAsync(Signature, AuthKey, SlideShowID, AllowComments, AllowTagging, AllowRatings, IsDefault, PrivacyLevel, Title, Description, null);
    }
    
    /// <summary>
    /// Event-based SaveSlideshowOptions; the outcome is reported through
    /// Slideshows_SaveSlideshowOptionsCompleted.
    /// </summary>
    public void Slideshows_SaveSlideshowOptionsAsync(string Signature, string AuthKey, int SlideShowID, bool AllowComments, bool AllowTagging, bool AllowRatings, bool IsDefault, int PrivacyLevel, string Title, string Description, object userState) {
        if ((this.Slideshows_SaveSlideshowOptionsOperationCompleted == null)) {
            this.Slideshows_SaveSlideshowOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSlideshows_SaveSlideshowOptionsOperationCompleted);
        }
        // The array must match the synchronous method's parameter order, since the same attributes
        // describe this request.
        this.InvokeAsync("Slideshows_SaveSlideshowOptions", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID,
                    AllowComments,
                    AllowTagging,
                    AllowRatings,
                    IsDefault,
                    PrivacyLevel,
                    Title,
                    Description}, this.Slideshows_SaveSlideshowOptionsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Void completion: it forwards only Error, Cancelled and UserState.
    /// </summary>
    private void OnSlideshows_SaveSlideshowOptionsOperationCompleted(object arg) {
        if ((this.Slideshows_SaveSlideshowOptionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Slideshows_SaveSlideshowOptionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Adds several photos in one request. The int array is serialized as a PhotoIDs element with
    /// one int child per ID, so the IDs {5, 9} produce two entries. The reply is returned as raw
    /// XML.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Photos.AddPhotoToCart", RequestElementName="Photos.AddPhotoToCart", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Photos.AddPhotoToCartResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Photos.AddPhotoToCartResult")]
    public System.Xml.XmlNode Photos_AddPhotoToCart(string Signature, string AuthKey, int[] PhotoIDs) {
        // The array is passed as a single entry of the parameter array, not spread into it, so it
        // maps to the one PhotoIDs parameter.
        object[] results = this.Invoke("Photos_AddPhotoToCart", new object[] {
                    Signature,
                    AuthKey,
                    PhotoIDs});
        // The raw response node is returned.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <summary>
    /// IAsyncResult start of AddPhotoToCart.
    /// </summary>
    public System.IAsyncResult BeginPhotos_AddPhotoToCart(string Signature, string AuthKey, int[] PhotoIDs, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Photos_AddPhotoToCart", new object[] {
                    Signature,
                    AuthKey,
                    PhotoIDs}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes AddPhotoToCart and returns its XML, or rethrows the call's error.
    /// </summary>
    public System.Xml.XmlNode EndPhotos_AddPhotoToCart(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <summary>
    /// Null-userState overload.
    /// </summary>
    public void Photos_AddPhotoToCartAsync(string Signature, string AuthKey, int[] PhotoIDs) {
        this.Photos_AddPhotoToCartAsync(Signature, AuthKey, PhotoIDs, null);
    }
    
    /// <summary>
    /// Event-based AddPhotoToCart; the result is reported through Photos_AddPhotoToCartCompleted.
    /// </summary>
    public void Photos_AddPhotoToCartAsync(string Signature, string AuthKey, int[] PhotoIDs, object userState) {
        if ((this.Photos_AddPhotoToCartOperationCompleted == null)) {
            this.Photos_AddPhotoToCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPhotos_AddPhotoToCartOperationCompleted);
        }
        // The array reference is kept with the pending call until it is serialized, so changing
        // its contents right after this call is not isolated from the request.
        this.InvokeAsync("Photos_AddPhotoToCart", new object[] {
                    Signature,
                    AuthKey,
                    PhotoIDs}, this.Photos_AddPhotoToCartOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the AddPhotoToCart completion, including Results, in its typed args.
    /// </summary>
    private void OnPhotos_AddPhotoToCartOperationCompleted(object arg) {
        if ((this.Photos_AddPhotoToCartCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Photos_AddPhotoToCartCompleted(this, new Photos_AddPhotoToCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Mirror of AddPhotoToCart: the same array parameter and raw XML reply, under the
    /// RemovePhotoFromCart element and action.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Photos.RemovePhotoFromCart", RequestElementName="Photos.RemovePhotoFromCart", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Photos.RemovePhotoFromCartResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Photos.RemovePhotoFromCartResult")]
    public System.Xml.XmlNode Photos_RemovePhotoFromCart(string Signature, string AuthKey, int[] PhotoIDs) {
        // The credentials come first, then the array as a single entry.
        object[] results = this.Invoke("Photos_RemovePhotoFromCart", new object[] {
                    Signature,
                    AuthKey,
                    PhotoIDs});
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <summary>
    /// IAsyncResult start of RemovePhotoFromCart.
    /// </summary>
    public System.IAsyncResult BeginPhotos_RemovePhotoFromCart(string Signature, string AuthKey, int[] PhotoIDs, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Photos_RemovePhotoFromCart", new object[] {
                    Signature,
                    AuthKey,
                    PhotoIDs}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes RemovePhotoFromCart; any error is rethrown here.
    /// </summary>
    public System.Xml.XmlNode EndPhotos_RemovePhotoFromCart(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <summary>
    /// Null-userState overload.
    /// </summary>
    public void Photos_RemovePhotoFromCartAsync(string Signature, string AuthKey, int[] PhotoIDs) {
        this.Photos_RemovePhotoFromCartAsync(Signature, AuthKey, PhotoIDs, null);
    }
    
    /// <summary>
    /// Event-based RemovePhotoFromCart; the outcome is reported through
    /// Photos_RemovePhotoFromCartCompleted.
    /// </summary>
    public void Photos_RemovePhotoFromCartAsync(string Signature, string AuthKey, int[] PhotoIDs, object userState) {
        if ((this.Photos_RemovePhotoFromCartOperationCompleted == null)) {
            this.Photos_RemovePhotoFromCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPhotos_RemovePhotoFromCartOperationCompleted);
        }
        this.InvokeAsync("Photos_RemovePhotoFromCart", new object[] {
                    Signature,
                    AuthKey,
                    PhotoIDs}, this.Photos_RemovePhotoFromCartOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards Results, Error, Cancelled and UserState for RemovePhotoFromCart.
    /// </summary>
    private void OnPhotos_RemovePhotoFromCartOperationCompleted(object arg) {
        if ((this.Photos_RemovePhotoFromCartCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.Photos_RemovePhotoFromCartCompleted(this, new Photos_RemovePhotoFromCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Adds a whole slideshow to the cart by its ID rather than by individual photo IDs, and
    /// returns the reply as raw XML.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Photos.AddSlideshowToCart", RequestElementName="Photos.AddSlideshowToCart", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Photos.AddSlideshowToCartResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Photos.AddSlideshowToCartResult")]
    public System.Xml.XmlNode Photos_AddSlideshowToCart(string Signature, string AuthKey, int SlideShowID) {
        // The three values are sent in parameter order.
        object[] results = this.Invoke("Photos_AddSlideshowToCart", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID});
        // Index 0 holds the result element's content, or null.
        return ((System.Xml.XmlNode)(results[0]));
    }
}
