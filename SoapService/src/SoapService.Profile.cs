/*
 * Client-side proxy calls for photo, profile, rating and tag operations of a SOAP web service;
 * each operation is offered in three styles built on the SoapHttpClientProtocol base class. The
 * plain method calls Invoke and blocks until the response is read, and its
 * SoapDocumentMethodAttribute sets the SOAP action plus the request and response element names,
 * with the return attribute naming the result element. The Begin/End pair calls BeginInvoke and
 * EndInvoke under the same method name, so the caller owns the IAsyncResult and must pass it back
 * to End. The Async methods lazily create a per-operation SendOrPostCallback field, call
 * InvokeAsync, and on completion the matching On…Completed handler turns the
 * InvokeCompletedEventArgs into a typed event raised only when the event has subscribers.
 */
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    public System.IAsyncResult BeginPhotos_AddSlideshowToCart(string Signature, string AuthKey, int SlideShowID, System.AsyncCallback callback, object asyncState) {
        // The first argument is the name of the proxy method whose SOAP attributes describe the
        // message, not the wire element name, so renaming that method without changing this string
        // breaks the call. The array must list the arguments in the same order as that method's
        // parameters, because the base class serializes them positionally.
        return this.BeginInvoke("Photos_AddSlideshowToCart", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Xml.XmlNode EndPhotos_AddSlideshowToCart(System.IAsyncResult asyncResult) {
        // EndInvoke waits for the call started by the Begin method if it has not finished yet, and
        // rethrows any SOAP fault or transport error raised during it; the IAsyncResult must be
        // the one that BeginPhotos_AddSlideshowToCart returned.
        object[] results = this.EndInvoke(asyncResult);
        // The return value sits in slot 0 of the results array; for an XML result the deserialized
        // element is handed back as an XmlNode, not a typed object.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public void Photos_AddSlideshowToCartAsync(string Signature, string AuthKey, int SlideShowID) {
        // Passes null as userState, so completion handlers of calls made through this overload
        // cannot tell them apart by state.
        this.Photos_AddSlideshowToCartAsync(Signature, AuthKey, SlideShowID, null);
    }
    
    /// <remarks/>
    public void Photos_AddSlideshowToCartAsync(string Signature, string AuthKey, int SlideShowID, object userState) {
        // The callback is created on the first Async call only and then reused by every later call
        // on this instance, so each call finishes through the same
        // OnPhotos_AddSlideshowToCartOperationCompleted method.
        if ((this.Photos_AddSlideshowToCartOperationCompleted == null)) {
            this.Photos_AddSlideshowToCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPhotos_AddSlideshowToCartOperationCompleted);
        }
        // InvokeAsync returns at once; the callback later runs through the SynchronizationContext
        // that was current here, so a call started on a UI thread reports back on that thread.
        this.InvokeAsync("Photos_AddSlideshowToCart", new object[] {
                    Signature,
                    AuthKey,
                    SlideShowID}, this.Photos_AddSlideshowToCartOperationCompleted, userState);
    }
    
    private void OnPhotos_AddSlideshowToCartOperationCompleted(object arg) {
        // When Photos_AddSlideshowToCartCompleted is null the completion is dropped, so the result and any error of this call are
        // not reported anywhere.
        if ((this.Photos_AddSlideshowToCartCompleted != null)) {
            // InvokeAsync always completes with an InvokeCompletedEventArgs, which is why the
            // object argument of the SendOrPostCallback can be cast directly.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The raw Results array goes to the typed args together with Error, Cancelled and
            // UserState, so when Error is set the handler sees the failure there and no exception
            // is thrown at this point.
            this.Photos_AddSlideshowToCartCompleted(this, new Photos_AddSlideshowToCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Photos.GetCart", RequestElementName="Photos.GetCart", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Photos.GetCartResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Photos.GetCartResult")]
    public System.Xml.XmlNode Photos_GetCart(string Signature, string AuthKey) {
        // Blocks the calling thread for the whole HTTP round trip; a SOAP fault or network failure
        // comes out of Invoke as an exception, so results are only read after a successful
        // response.
        object[] results = this.Invoke("Photos_GetCart", new object[] {
                    Signature,
                    AuthKey});
        // The result element named Photos.GetCartResult is returned untyped as an XmlNode, so
        // callers navigate the returned XML themselves.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPhotos_GetCart(string Signature, string AuthKey, System.AsyncCallback callback, object asyncState) {
        // Same method name string as the synchronous call, so the request is serialized with the
        // Photos.GetCart element names taken from its attribute.
        return this.BeginInvoke("Photos_GetCart", new object[] {
                    Signature,
                    AuthKey}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Xml.XmlNode EndPhotos_GetCart(System.IAsyncResult asyncResult) {
        // Throws here, not at Begin, when the remote call failed; calling it with an IAsyncResult
        // from a different proxy method is not supported.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 0 holds the single return value; this operation has no out parameters, so the array
        // carries nothing else.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public void Photos_GetCartAsync(string Signature, string AuthKey) {
        // Convenience overload that forwards with a null userState.
        this.Photos_GetCartAsync(Signature, AuthKey, null);
    }
    
    /// <remarks/>
    public void Photos_GetCartAsync(string Signature, string AuthKey, object userState) {
        // Lazy set-up of the shared callback field; a null check without locking, so it relies on
        // the field being created the same way by whichever call gets here first.
        if ((this.Photos_GetCartOperationCompleted == null)) {
            this.Photos_GetCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPhotos_GetCartOperationCompleted);
        }
        // userState is carried through unchanged and returned in the completed event args, which
        // is how a handler can match overlapping calls to their requests.
        this.InvokeAsync("Photos_GetCart", new object[] {
                    Signature,
                    AuthKey}, this.Photos_GetCartOperationCompleted, userState);
    }
    
    private void OnPhotos_GetCartOperationCompleted(object arg) {
        // When Photos_GetCartCompleted is null the completion, including any error, is silently discarded.
        if ((this.Photos_GetCartCompleted != null)) {
            // The cast holds because the base class passes its own InvokeCompletedEventArgs to the
            // callback.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Cancelled is set when the call was stopped through the base class's cancellation for
            // this userState; the handler should check Error and Cancelled before reading a
            // result.
            this.Photos_GetCartCompleted(this, new Photos_GetCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Profile.GetProfiles", RequestElementName="Profile.GetProfiles", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Profile.GetProfilesResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Profile.GetProfilesResult")]
    public System.Xml.XmlNode Profile_GetProfiles(string Signature, string AuthKey, int[] MemberIDs) {
        // MemberIDs is serialized as one repeated-element array inside the wrapped
        // Profile.GetProfiles request, so a single round trip covers every ID in the array.
        object[] results = this.Invoke("Profile_GetProfiles", new object[] {
                    Signature,
                    AuthKey,
                    MemberIDs});
        // One XmlNode is returned for the whole batch, not one per member ID.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginProfile_GetProfiles(string Signature, string AuthKey, int[] MemberIDs, System.AsyncCallback callback, object asyncState) {
        // Arguments are captured in the array now; later changes to the caller's MemberIDs array
        // before serialization happens may still be seen, because the array reference itself is
        // passed.
        return this.BeginInvoke("Profile_GetProfiles", new object[] {
                    Signature,
                    AuthKey,
                    MemberIDs}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Xml.XmlNode EndProfile_GetProfiles(System.IAsyncResult asyncResult) {
        // Blocks until the profiles response arrives if the asynchronous call is still running.
        object[] results = this.EndInvoke(asyncResult);
        // Same untyped XmlNode shape as the synchronous Profile_GetProfiles result.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public void Profile_GetProfilesAsync(string Signature, string AuthKey, int[] MemberIDs) {
        // Forwards with null userState.
        this.Profile_GetProfilesAsync(Signature, AuthKey, MemberIDs, null);
    }
    
    /// <remarks/>
    public void Profile_GetProfilesAsync(string Signature, string AuthKey, int[] MemberIDs, object userState) {
        // Created once, then reused for every Profile_GetProfilesAsync call on this proxy
        // instance.
        if ((this.Profile_GetProfilesOperationCompleted == null)) {
            this.Profile_GetProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProfile_GetProfilesOperationCompleted);
        }
        // The request runs in the background; the result arrives only through the
        // Profile_GetProfilesCompleted event.
        this.InvokeAsync("Profile_GetProfiles", new object[] {
                    Signature,
                    AuthKey,
                    MemberIDs}, this.Profile_GetProfilesOperationCompleted, userState);
    }
    
    private void OnProfile_GetProfilesOperationCompleted(object arg) {
        // When Profile_GetProfilesCompleted is null the completion is discarded.
        if ((this.Profile_GetProfilesCompleted != null)) {
            // Unpacks the base class completion data before building the typed event args.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied across as they are, with no
            // inspection here.
            this.Profile_GetProfilesCompleted(this, new Profile_GetProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Profile.EditProfile", RequestElementName="Profile.EditProfile", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Profile.EditProfileResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Profile.EditProfileResult")]
    public string Profile_EditProfile(string Signature, string AuthKey, string Profile, int AuthKeyLifeTimeInHours) {
        // Four parameters go into the wrapped Profile.EditProfile element in this order:
        // Signature, AuthKey, Profile text, then the integer AuthKeyLifeTimeInHours.
        object[] results = this.Invoke("Profile_EditProfile", new object[] {
                    Signature,
                    AuthKey,
                    Profile,
                    AuthKeyLifeTimeInHours});
        // Casting to string does not throw when results[0] is null, unlike the bool and int casts
        // of the operations below, so a null result reaches the caller as null.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginProfile_EditProfile(string Signature, string AuthKey, string Profile, int AuthKeyLifeTimeInHours, System.AsyncCallback callback, object asyncState) {
        // The int parameter is boxed into the object array; the serializer writes it as an XML
        // integer element.
        return this.BeginInvoke("Profile_EditProfile", new object[] {
                    Signature,
                    AuthKey,
                    Profile,
                    AuthKeyLifeTimeInHours}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndProfile_EditProfile(System.IAsyncResult asyncResult) {
        // Rethrows any failure of the edit call that was started by BeginProfile_EditProfile.
        object[] results = this.EndInvoke(asyncResult);
        // The string result comes back as-is, with no parsing.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void Profile_EditProfileAsync(string Signature, string AuthKey, string Profile, int AuthKeyLifeTimeInHours) {
        // Forwards with null userState.
        this.Profile_EditProfileAsync(Signature, AuthKey, Profile, AuthKeyLifeTimeInHours, null);
    }
    
    /// <remarks/>
    public void Profile_EditProfileAsync(string Signature, string AuthKey, string Profile, int AuthKeyLifeTimeInHours, object userState) {
        // Lazy creation of the completion callback, shared by every Profile_EditProfileAsync call.
        if ((this.Profile_EditProfileOperationCompleted == null)) {
            this.Profile_EditProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProfile_EditProfileOperationCompleted);
        }
        // The call returns immediately; the string result is delivered only through
        // Profile_EditProfileCompleted.
        this.InvokeAsync("Profile_EditProfile", new object[] {
                    Signature,
                    AuthKey,
                    Profile,
                    AuthKeyLifeTimeInHours}, this.Profile_EditProfileOperationCompleted, userState);
    }
    
    private void OnProfile_EditProfileOperationCompleted(object arg) {
        // When Profile_EditProfileCompleted is null the completion is discarded.
        if ((this.Profile_EditProfileCompleted != null)) {
            // Cast of the base class completion payload.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the result array on so the typed args can expose the string result; Error is
            // set instead of a result when the call failed.
            this.Profile_EditProfileCompleted(this, new Profile_EditProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Profile.GetMemberBlock", RequestElementName="Profile.GetMemberBlock", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Profile.GetMemberBlockResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Profile.GetMemberBlockResult")]
    public bool Profile_GetMemberBlock(string Signature, string AuthKey) {
        // Only Signature and AuthKey are sent; the response element carries a single boolean.
        object[] results = this.Invoke("Profile_GetMemberBlock", new object[] {
                    Signature,
                    AuthKey});
        // Unboxing to bool requires results[0] to be a boxed bool; a null there would throw
        // NullReferenceException rather than yield false.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginProfile_GetMemberBlock(string Signature, string AuthKey, System.AsyncCallback callback, object asyncState) {
        // Starts the same Profile.GetMemberBlock request without blocking.
        return this.BeginInvoke("Profile_GetMemberBlock", new object[] {
                    Signature,
                    AuthKey}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndProfile_GetMemberBlock(System.IAsyncResult asyncResult) {
        // Waits for completion and rethrows any error of the background call.
        object[] results = this.EndInvoke(asyncResult);
        // Same unboxing rule as the synchronous form: the value must be a boxed bool.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void Profile_GetMemberBlockAsync(string Signature, string AuthKey) {
        // Forwards with null userState.
        this.Profile_GetMemberBlockAsync(Signature, AuthKey, null);
    }
    
    /// <remarks/>
    public void Profile_GetMemberBlockAsync(string Signature, string AuthKey, object userState) {
        // The callback delegate is built on first use only.
        if ((this.Profile_GetMemberBlockOperationCompleted == null)) {
            this.Profile_GetMemberBlockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProfile_GetMemberBlockOperationCompleted);
        }
        // Result is reported only through Profile_GetMemberBlockCompleted.
        this.InvokeAsync("Profile_GetMemberBlock", new object[] {
                    Signature,
                    AuthKey}, this.Profile_GetMemberBlockOperationCompleted, userState);
    }
    
    private void OnProfile_GetMemberBlockOperationCompleted(object arg) {
        // When Profile_GetMemberBlockCompleted is null the completion is discarded.
        if ((this.Profile_GetMemberBlockCompleted != null)) {
            // Cast of the completion payload from InvokeAsync.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args receive the raw Results array, from which the boolean is read by the
            // args class.
            this.Profile_GetMemberBlockCompleted(this, new Profile_GetMemberBlockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Profile.EditMemberBlock", RequestElementName="Profile.EditMemberBlock", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Profile.EditMemberBlockResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Profile_EditMemberBlock(string Signature, string AuthKey, bool Block) {
        // Invoke's results array is ignored because the operation has no return attribute, so
        // success is shown only by the absence of an exception.
        this.Invoke("Profile_EditMemberBlock", new object[] {
                    Signature,
                    AuthKey,
                    Block});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginProfile_EditMemberBlock(string Signature, string AuthKey, bool Block, System.AsyncCallback callback, object asyncState) {
        // Block is boxed and sent as an XML boolean element after Signature and AuthKey.
        return this.BeginInvoke("Profile_EditMemberBlock", new object[] {
                    Signature,
                    AuthKey,
                    Block}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndProfile_EditMemberBlock(System.IAsyncResult asyncResult) {
        // Called only to wait for completion and surface any fault; there is no value to read.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void Profile_EditMemberBlockAsync(string Signature, string AuthKey, bool Block) {
        // Forwards with null userState.
        this.Profile_EditMemberBlockAsync(Signature, AuthKey, Block, null);
    }
    
    /// <remarks/>
    public void Profile_EditMemberBlockAsync(string Signature, string AuthKey, bool Block, object userState) {
        // Lazy creation of the shared completion callback for this operation.
        if ((this.Profile_EditMemberBlockOperationCompleted == null)) {
            this.Profile_EditMemberBlockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProfile_EditMemberBlockOperationCompleted);
        }
        // Fire-and-forget from the caller's side unless Profile_EditMemberBlockCompleted is
        // subscribed.
        this.InvokeAsync("Profile_EditMemberBlock", new object[] {
                    Signature,
                    AuthKey,
                    Block}, this.Profile_EditMemberBlockOperationCompleted, userState);
    }
    
    private void OnProfile_EditMemberBlockOperationCompleted(object arg) {
        // When Profile_EditMemberBlockCompleted is null the completion is discarded.
        if ((this.Profile_EditMemberBlockCompleted != null)) {
            // Cast of the base class completion data.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Uses the plain AsyncCompletedEventArgs because a void operation has no result to
            // carry; only Error, Cancelled and UserState are passed on.
            this.Profile_EditMemberBlockCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Profile.GetMemberID", RequestElementName="Profile.GetMemberID", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Profile.GetMemberIDResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Profile.GetMemberIDResult")]
    public int Profile_GetMemberID(string Signature, string Username) {
        // Sends Username instead of an AuthKey, so this lookup takes only the signature and a
        // name.
        object[] results = this.Invoke("Profile_GetMemberID", new object[] {
                    Signature,
                    Username});
        // Unboxing requires a boxed int in slot 0; a null result would throw
        // NullReferenceException.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginProfile_GetMemberID(string Signature, string Username, System.AsyncCallback callback, object asyncState) {
        // Begins the same Profile.GetMemberID request in the background.
        return this.BeginInvoke("Profile_GetMemberID", new object[] {
                    Signature,
                    Username}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndProfile_GetMemberID(System.IAsyncResult asyncResult) {
        // Blocks until done and rethrows any fault of that call.
        object[] results = this.EndInvoke(asyncResult);
        // Same int unboxing rule as the synchronous form.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void Profile_GetMemberIDAsync(string Signature, string Username) {
        // Forwards with null userState.
        this.Profile_GetMemberIDAsync(Signature, Username, null);
    }
    
    /// <remarks/>
    public void Profile_GetMemberIDAsync(string Signature, string Username, object userState) {
        // Callback delegate created on first use and kept on the instance.
        if ((this.Profile_GetMemberIDOperationCompleted == null)) {
            this.Profile_GetMemberIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProfile_GetMemberIDOperationCompleted);
        }
        // The member ID arrives only through Profile_GetMemberIDCompleted.
        this.InvokeAsync("Profile_GetMemberID", new object[] {
                    Signature,
                    Username}, this.Profile_GetMemberIDOperationCompleted, userState);
    }
    
    private void OnProfile_GetMemberIDOperationCompleted(object arg) {
        // When Profile_GetMemberIDCompleted is null the completion is discarded.
        if ((this.Profile_GetMemberIDCompleted != null)) {
            // Cast of the completion payload.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raw results go to the typed args; Error is set when the call failed.
            this.Profile_GetMemberIDCompleted(this, new Profile_GetMemberIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Profile.GetUsername", RequestElementName="Profile.GetUsername", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Profile.GetUsernameResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Profile.GetUsernameResult")]
    public string Profile_GetUsername(string Signature, int MemberID) {
        // Reverse of Profile_GetMemberID: takes a MemberID and, like it, sends no AuthKey.
        object[] results = this.Invoke("Profile_GetUsername", new object[] {
                    Signature,
                    MemberID});
        // A null string result passes through the cast unchanged.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginProfile_GetUsername(string Signature, int MemberID, System.AsyncCallback callback, object asyncState) {
        // Starts the username lookup without blocking.
        return this.BeginInvoke("Profile_GetUsername", new object[] {
                    Signature,
                    MemberID}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndProfile_GetUsername(System.IAsyncResult asyncResult) {
        // Rethrows any failure of the background lookup.
        object[] results = this.EndInvoke(asyncResult);
        // Same string cast as the synchronous form.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void Profile_GetUsernameAsync(string Signature, int MemberID) {
        // Forwards with null userState.
        this.Profile_GetUsernameAsync(Signature, MemberID, null);
    }
    
    /// <remarks/>
    public void Profile_GetUsernameAsync(string Signature, int MemberID, object userState) {
        // Lazy creation of the shared completion callback.
        if ((this.Profile_GetUsernameOperationCompleted == null)) {
            this.Profile_GetUsernameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProfile_GetUsernameOperationCompleted);
        }
        // The username is delivered only through Profile_GetUsernameCompleted.
        this.InvokeAsync("Profile_GetUsername", new object[] {
                    Signature,
                    MemberID}, this.Profile_GetUsernameOperationCompleted, userState);
    }
    
    private void OnProfile_GetUsernameOperationCompleted(object arg) {
        // When Profile_GetUsernameCompleted is null the completion is discarded.
        if ((this.Profile_GetUsernameCompleted != null)) {
            // Cast of the completion payload.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raw results go to the typed args for the handler.
            this.Profile_GetUsernameCompleted(this, new Profile_GetUsernameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Rating.GetRating", RequestElementName="Rating.GetRating", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Rating.GetRatingResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Rating.GetRatingResult")]
    public System.Xml.XmlNode Rating_GetRating(string Signature, string AuthKey, int ObjectTypeID, int ObjectID) {
        // ObjectTypeID and ObjectID together select what is rated; both are sent as integers after
        // the signature and key.
        object[] results = this.Invoke("Rating_GetRating", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID});
        // The rating comes back as an XmlNode, not as a number, so callers read the values out of
        // the XML.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginRating_GetRating(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, System.AsyncCallback callback, object asyncState) {
        // Same argument order as the synchronous call; a mismatch would send values under the
        // wrong element names.
        return this.BeginInvoke("Rating_GetRating", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Xml.XmlNode EndRating_GetRating(System.IAsyncResult asyncResult) {
        // Waits for the rating response and rethrows any error.
        object[] results = this.EndInvoke(asyncResult);
        // Untyped XML result, as in Rating_GetRating.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public void Rating_GetRatingAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID) {
        // Forwards with null userState.
        this.Rating_GetRatingAsync(Signature, AuthKey, ObjectTypeID, ObjectID, null);
    }
    
    /// <remarks/>
    public void Rating_GetRatingAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, object userState) {
        // Callback created once per instance on first use.
        if ((this.Rating_GetRatingOperationCompleted == null)) {
            this.Rating_GetRatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRating_GetRatingOperationCompleted);
        }
        // Result reported only through Rating_GetRatingCompleted.
        this.InvokeAsync("Rating_GetRating", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID}, this.Rating_GetRatingOperationCompleted, userState);
    }
    
    private void OnRating_GetRatingOperationCompleted(object arg) {
        // When Rating_GetRatingCompleted is null the completion is discarded.
        if ((this.Rating_GetRatingCompleted != null)) {
            // Cast of the completion payload.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied into the typed args.
            this.Rating_GetRatingCompleted(this, new Rating_GetRatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Rating.AddMemberRating", RequestElementName="Rating.AddMemberRating", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Rating.AddMemberRatingResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Rating_AddMemberRating(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int Rating) {
        // Void operation: success shows only as no exception; the Rating value goes last, after
        // the object's type and ID.
        this.Invoke("Rating_AddMemberRating", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    Rating});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginRating_AddMemberRating(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int Rating, System.AsyncCallback callback, object asyncState) {
        // Five-argument array in the same order as the synchronous method's parameters.
        return this.BeginInvoke("Rating_AddMemberRating", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    Rating}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndRating_AddMemberRating(System.IAsyncResult asyncResult) {
        // Only waits and surfaces faults; nothing is returned.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void Rating_AddMemberRatingAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int Rating) {
        // Forwards with null userState.
        this.Rating_AddMemberRatingAsync(Signature, AuthKey, ObjectTypeID, ObjectID, Rating, null);
    }
    
    /// <remarks/>
    public void Rating_AddMemberRatingAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int Rating, object userState) {
        // Lazy creation of the completion callback.
        if ((this.Rating_AddMemberRatingOperationCompleted == null)) {
            this.Rating_AddMemberRatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRating_AddMemberRatingOperationCompleted);
        }
        // Completion, including any error, is seen only through Rating_AddMemberRatingCompleted.
        this.InvokeAsync("Rating_AddMemberRating", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    Rating}, this.Rating_AddMemberRatingOperationCompleted, userState);
    }
    
    private void OnRating_AddMemberRatingOperationCompleted(object arg) {
        // When Rating_AddMemberRatingCompleted is null the completion is discarded.
        if ((this.Rating_AddMemberRatingCompleted != null)) {
            // Cast of the completion payload.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Plain AsyncCompletedEventArgs, because the operation returns nothing.
            this.Rating_AddMemberRatingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Rating.AddAnonymousRating", RequestElementName="Rating.AddAnonymousRating", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Rating.AddAnonymousRatingResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Rating_AddAnonymousRating(string Signature, int ObjectTypeID, int ObjectID, int Rating) {
        // Same as Rating_AddMemberRating but without an AuthKey, so the rating goes out with only
        // the signature.
        this.Invoke("Rating_AddAnonymousRating", new object[] {
                    Signature,
                    ObjectTypeID,
                    ObjectID,
                    Rating});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginRating_AddAnonymousRating(string Signature, int ObjectTypeID, int ObjectID, int Rating, System.AsyncCallback callback, object asyncState) {
        // Four-argument array; it must stay in step with the synchronous method's parameter list.
        return this.BeginInvoke("Rating_AddAnonymousRating", new object[] {
                    Signature,
                    ObjectTypeID,
                    ObjectID,
                    Rating}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndRating_AddAnonymousRating(System.IAsyncResult asyncResult) {
        // Waits for the call and rethrows any failure.
        this.EndInvoke(asyncResult);
    }
    
    /// <remarks/>
    public void Rating_AddAnonymousRatingAsync(string Signature, int ObjectTypeID, int ObjectID, int Rating) {
        // Forwards with null userState.
        this.Rating_AddAnonymousRatingAsync(Signature, ObjectTypeID, ObjectID, Rating, null);
    }
    
    /// <remarks/>
    public void Rating_AddAnonymousRatingAsync(string Signature, int ObjectTypeID, int ObjectID, int Rating, object userState) {
        // Callback created on first use only.
        if ((this.Rating_AddAnonymousRatingOperationCompleted == null)) {
            this.Rating_AddAnonymousRatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRating_AddAnonymousRatingOperationCompleted);
        }
        // Result reported only through Rating_AddAnonymousRatingCompleted.
        this.InvokeAsync("Rating_AddAnonymousRating", new object[] {
                    Signature,
                    ObjectTypeID,
                    ObjectID,
                    Rating}, this.Rating_AddAnonymousRatingOperationCompleted, userState);
    }
    
    private void OnRating_AddAnonymousRatingOperationCompleted(object arg) {
        // When Rating_AddAnonymousRatingCompleted is null the completion is discarded.
        if ((this.Rating_AddAnonymousRatingCompleted != null)) {
            // Cast of the completion payload.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Plain AsyncCompletedEventArgs for a void operation.
            this.Rating_AddAnonymousRatingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tags.AddTags", RequestElementName="Tags.AddTags", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tags.AddTagsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Tags.AddTagsResult")]
    public System.Xml.XmlNode Tags_AddTags(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, string[] TagArray) {
        // TagArray is serialized as an array inside the wrapped Tags.AddTags element, so all tags
        // go in one request for the object chosen by ObjectTypeID and ObjectID.
        object[] results = this.Invoke("Tags_AddTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    TagArray});
        // The service's reply to the tag request is returned untyped as an XmlNode.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginTags_AddTags(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, string[] TagArray, System.AsyncCallback callback, object asyncState) {
        // Same five arguments in the same order as the synchronous Tags_AddTags.
        return this.BeginInvoke("Tags_AddTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    TagArray}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Xml.XmlNode EndTags_AddTags(System.IAsyncResult asyncResult) {
        // Blocks until the tag call ends and rethrows any fault.
        object[] results = this.EndInvoke(asyncResult);
        // Untyped XML result, as in the synchronous form.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public void Tags_AddTagsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, string[] TagArray) {
        // Forwards with null userState.
        this.Tags_AddTagsAsync(Signature, AuthKey, ObjectTypeID, ObjectID, TagArray, null);
    }
    
    /// <remarks/>
    public void Tags_AddTagsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, string[] TagArray, object userState) {
        // Lazy creation of the shared completion callback for tag calls.
        if ((this.Tags_AddTagsOperationCompleted == null)) {
            this.Tags_AddTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTags_AddTagsOperationCompleted);
        }
        // Runs the request in the background; the completion goes through the callback created
        // above.
        this.InvokeAsync("Tags_AddTags", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    TagArray}, this.Tags_AddTagsOperationCompleted, userState);
    }
}
