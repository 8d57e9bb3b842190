/*
 * Client proxy methods that send SOAP document/literal requests to read, add, delete, accept and
 * reject comments, fetch privacy options, and run test echo and error calls. Most operations have
 * a blocking method, a Begin/End pair and an event-based Async pair. The blocking method holds the
 * SOAP attributes, and the other styles pass the same method-name string to BeginInvoke or
 * InvokeAsync, so they all use that one wire mapping. Event-based calls create and cache one
 * SendOrPostCallback per operation in a field. That callback's private On...Completed handler
 * wraps the outcome in an event-args object and raises the public ...Completed event.
 */
using System;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Convenience overload that forwards a null userState. Completion handlers therefore get no
    /// per-call token to tell this request apart from others started the same way.
    /// </summary>
    public void Comments_GetCommentsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int MaxComments, int Order) {
        this.Comments_GetCommentsAsync(Signature, AuthKey, ObjectTypeID, ObjectID, MaxComments, Order, null);
    }

    /// <summary>
    /// Returns right after queuing the request. The outcome arrives later through
    /// Comments_GetCommentsCompleted, raised from OnComments_GetCommentsOperationCompleted below.
    /// </summary>
    public void Comments_GetCommentsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int MaxComments, int Order, object userState) {
        // The delegate is built on first use and kept in the field, so later calls reuse the same
        // instance instead of allocating a new callback for every request.
        if ((this.Comments_GetCommentsOperationCompleted == null)) {
            this.Comments_GetCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComments_GetCommentsOperationCompleted);
        }
        // The string must name a method of this class that carries the SOAP attributes, because
        // InvokeAsync takes the action and element names from it. Array entries must follow that
        // method's parameter order, since the wrapped request writes them in sequence as child
        // elements.
        this.InvokeAsync("Comments_GetComments", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    MaxComments,
                    Order}, this.Comments_GetCommentsOperationCompleted, userState);
    }

    private void OnComments_GetCommentsOperationCompleted(object arg) {
        // When Comments_GetCommentsCompleted is null the finished call's results, error and cancel flag are dropped, and
        // nothing else observes them.
        if ((this.Comments_GetCommentsCompleted != null)) {
            // The cast holds because InvokeAsync hands the callback registered above an
            // InvokeCompletedEventArgs describing the finished call.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The raw Results array is passed through unchanged, with the deserialized return
            // value at index 0. Error, Cancelled and the caller's UserState travel with it, so the
            // handler learns whether Results is meaningful.
            this.Comments_GetCommentsCompleted(this, new Comments_GetCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// The attribute maps the dotted wire names, such as Comments.GetAllComments, to this
    /// underscore-named method. Wrapped style puts each parameter under the request element.
    /// Literal use serializes them by plain XML serialization rules, with no SOAP encoding.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Comments.GetAllComments", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Comments.GetAllCommentsResponse", RequestElementName="Comments.GetAllComments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Comments.GetAllCommentsResult")]
    public System.Xml.XmlNode Comments_GetAllComments(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int MaxComments, int Order) {
        // Invoke blocks until the response is parsed. A SOAP fault comes back as a thrown
        // SoapException, so the indexing below only runs after a successful reply.
        object[] results = this.Invoke("Comments_GetAllComments", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    MaxComments,
                    Order});
        // Index 0 holds the return value. The return attribute reads the
        // Comments.GetAllCommentsResult element into an untyped XmlNode, leaving interpretation of
        // its content to the caller.
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <summary>
    /// Returns at once with an IAsyncResult. The callback runs when the exchange finishes, and
    /// asyncState is carried on that IAsyncResult for the callback to read.
    /// </summary>
    public System.IAsyncResult BeginComments_GetAllComments(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int MaxComments, int Order, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Comments_GetAllComments", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    MaxComments,
                    Order}, callback, asyncState);
    }

    /// <summary>
    /// Takes the IAsyncResult from BeginComments_GetAllComments. It blocks if the request is still
    /// running and rethrows any failure from the exchange before the result is cast.
    /// </summary>
    public System.Xml.XmlNode EndComments_GetAllComments(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <summary>
    /// Same request as the seven-argument overload, with a null userState.
    /// </summary>
    public void Comments_GetAllCommentsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int MaxComments, int Order) {
        this.Comments_GetAllCommentsAsync(Signature, AuthKey, ObjectTypeID, ObjectID, MaxComments, Order, null);
    }

    /// <summary>
    /// Event-based variant. The outcome is delivered through Comments_GetAllCommentsCompleted
    /// rather than returned, so callers must subscribe before starting the call if they want the
    /// XmlNode.
    /// </summary>
    public void Comments_GetAllCommentsAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int MaxComments, int Order, object userState) {
        if ((this.Comments_GetAllCommentsOperationCompleted == null)) {
            this.Comments_GetAllCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComments_GetAllCommentsOperationCompleted);
        }
        // The argument order matches Comments_GetAllComments exactly, because this reuses that
        // method's SOAP mapping through the name string.
        this.InvokeAsync("Comments_GetAllComments", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    MaxComments,
                    Order}, this.Comments_GetAllCommentsOperationCompleted, userState);
    }

    private void OnComments_GetAllCommentsOperationCompleted(object arg) {
        // When Comments_GetAllCommentsCompleted is null the completion is silently discarded.
        if ((this.Comments_GetAllCommentsCompleted != null)) {
            // Safe to cast, since InvokeAsync always supplies this type to its completion
            // callback.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The operation-specific args type receives the unconverted results array, and the
            // XmlNode is taken from it there.
            this.Comments_GetAllCommentsCompleted(this, new Comments_GetAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// This maps to the AddMemberComment SOAP action. The wrapped request carries seven children in
    /// this order: credentials, target object, title, text and Url.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Comments.AddMemberComment", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Comments.AddMemberCommentResponse", RequestElementName="Comments.AddMemberComment", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Comments.AddMemberCommentResult")]
    public System.Xml.XmlNode Comments_AddMemberComment(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, string CommentTitle, string CommentText, string Url) {
        // ObjectTypeID and ObjectID pick the object the new comment attaches to. They are sent as
        // given, with no local check that they are positive or exist.
        object[] results = this.Invoke("Comments_AddMemberComment", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    CommentTitle,
                    CommentText,
                    Url});
        // The server's reply to the add is returned as raw XML; nothing here extracts an ID or
        // status from it.
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <summary>
    /// Non-blocking form of Comments_AddMemberComment. Callback and asyncState are appended after
    /// the seven SOAP arguments and are not sent to the server.
    /// </summary>
    public System.IAsyncResult BeginComments_AddMemberComment(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, string CommentTitle, string CommentText, string Url, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Comments_AddMemberComment", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    CommentTitle,
                    CommentText,
                    Url}, callback, asyncState);
    }

    /// <summary>
    /// Must be given the IAsyncResult from BeginComments_AddMemberComment. A fault raised by the
    /// add is thrown here, not in Begin.
    /// </summary>
    public System.Xml.XmlNode EndComments_AddMemberComment(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <summary>
    /// Forwards with a null userState, so several concurrent adds started this way share the same
    /// state value.
    /// </summary>
    public void Comments_AddMemberCommentAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, string CommentTitle, string CommentText, string Url) {
        this.Comments_AddMemberCommentAsync(Signature, AuthKey, ObjectTypeID, ObjectID, CommentTitle, CommentText, Url, null);
    }

    /// <summary>
    /// Event-based add. The callback field is filled lazily, and the outcome reaches subscribers of
    /// Comments_AddMemberCommentCompleted.
    /// </summary>
    public void Comments_AddMemberCommentAsync(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, string CommentTitle, string CommentText, string Url, object userState) {
        if ((this.Comments_AddMemberCommentOperationCompleted == null)) {
            this.Comments_AddMemberCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComments_AddMemberCommentOperationCompleted);
        }
        // Uses the name and argument order of Comments_AddMemberComment, so any parameter change
        // there must be mirrored here and in the Begin method.
        this.InvokeAsync("Comments_AddMemberComment", new object[] {
                    Signature,
                    AuthKey,
                    ObjectTypeID,
                    ObjectID,
                    CommentTitle,
                    CommentText,
                    Url}, this.Comments_AddMemberCommentOperationCompleted, userState);
    }

    private void OnComments_AddMemberCommentOperationCompleted(object arg) {
        // When Comments_AddMemberCommentCompleted is null the outcome of the add, including any fault, is discarded.
        if ((this.Comments_AddMemberCommentCompleted != null)) {
            // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument, which makes
            // this cast valid.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results still holds the raw array whose first entry is the server's XmlNode reply;
            // Error is set instead when the add failed.
            this.Comments_AddMemberCommentCompleted(this, new Comments_AddMemberCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// This SOAP action takes no AuthKey. EmailAddress and NameOfCommentor identify the commenter
    /// instead, so the request has eight children.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Comments.AddAnonymousComment", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Comments.AddAnonymousCommentResponse", RequestElementName="Comments.AddAnonymousComment", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Comments.AddAnonymousCommentResult")]
    public System.Xml.XmlNode Comments_AddAnonymousComment(string Signature, int ObjectTypeID, int ObjectID, string EmailAddress, string NameOfCommentor, string CommentTitle, string CommentText, string Url) {
        // The order is Signature, target object, commenter details, then comment content. The
        // server reads wrapped children by this sequence, so the order cannot be changed freely.
        object[] results = this.Invoke("Comments_AddAnonymousComment", new object[] {
                    Signature,
                    ObjectTypeID,
                    ObjectID,
                    EmailAddress,
                    NameOfCommentor,
                    CommentTitle,
                    CommentText,
                    Url});
        // The reply element Comments.AddAnonymousCommentResult is returned as an XmlNode without
        // further parsing.
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <summary>
    /// Starts the anonymous add without blocking. Only the first eight arguments are serialized
    /// into the request.
    /// </summary>
    public System.IAsyncResult BeginComments_AddAnonymousComment(string Signature, int ObjectTypeID, int ObjectID, string EmailAddress, string NameOfCommentor, string CommentTitle, string CommentText, string Url, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Comments_AddAnonymousComment", new object[] {
                    Signature,
                    ObjectTypeID,
                    ObjectID,
                    EmailAddress,
                    NameOfCommentor,
                    CommentTitle,
                    CommentText,
                    Url}, callback, asyncState);
    }

    /// <summary>
    /// Completes a BeginComments_AddAnonymousComment call. It rethrows any failure and otherwise
    /// returns the reply node at index 0.
    /// </summary>
    public System.Xml.XmlNode EndComments_AddAnonymousComment(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <summary>
    /// Overload that supplies a null userState to the full event-based method.
    /// </summary>
    public void Comments_AddAnonymousCommentAsync(string Signature, int ObjectTypeID, int ObjectID, string EmailAddress, string NameOfCommentor, string CommentTitle, string CommentText, string Url) {
        this.Comments_AddAnonymousCommentAsync(Signature, ObjectTypeID, ObjectID, EmailAddress, NameOfCommentor, CommentTitle, CommentText, Url, null);
    }

    /// <summary>
    /// Event-based anonymous add. Its completion is routed to Comments_AddAnonymousCommentCompleted
    /// through a callback created once and cached.
    /// </summary>
    public void Comments_AddAnonymousCommentAsync(string Signature, int ObjectTypeID, int ObjectID, string EmailAddress, string NameOfCommentor, string CommentTitle, string CommentText, string Url, object userState) {
        if ((this.Comments_AddAnonymousCommentOperationCompleted == null)) {
            this.Comments_AddAnonymousCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComments_AddAnonymousCommentOperationCompleted);
        }
        // The name string ties this call to the attributes on Comments_AddAnonymousComment.
        this.InvokeAsync("Comments_AddAnonymousComment", new object[] {
                    Signature,
                    ObjectTypeID,
                    ObjectID,
                    EmailAddress,
                    NameOfCommentor,
                    CommentTitle,
                    CommentText,
                    Url}, this.Comments_AddAnonymousCommentOperationCompleted, userState);
    }

    private void OnComments_AddAnonymousCommentOperationCompleted(object arg) {
        // When Comments_AddAnonymousCommentCompleted is null the result of the anonymous add is never observed.
        if ((this.Comments_AddAnonymousCommentCompleted != null)) {
            // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to its
            // completion callback.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Copies results, error, cancel flag and user state into the operation's own args type
            // for subscribers.
            this.Comments_AddAnonymousCommentCompleted(this, new Comments_AddAnonymousCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// The method has a void signature and no return attribute, so no result element is read from
    /// the response.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Comments.DeleteComment", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Comments.DeleteCommentResponse", RequestElementName="Comments.DeleteComment", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Comments_DeleteComment(string Signature, string AuthKey, int CommentID, int ObjectTypeID, int ObjectID) {
        // The returned array is ignored. Success shows only as the absence of an exception, and a
        // fault still throws here.
        this.Invoke("Comments_DeleteComment", new object[] {
                    Signature,
                    AuthKey,
                    CommentID,
                    ObjectTypeID,
                    ObjectID});
    }

    /// <summary>
    /// Non-blocking delete. CommentID precedes ObjectTypeID and ObjectID, as in the blocking
    /// method.
    /// </summary>
    public System.IAsyncResult BeginComments_DeleteComment(string Signature, string AuthKey, int CommentID, int ObjectTypeID, int ObjectID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Comments_DeleteComment", new object[] {
                    Signature,
                    AuthKey,
                    CommentID,
                    ObjectTypeID,
                    ObjectID}, callback, asyncState);
    }

    /// <summary>
    /// Must still be called after BeginComments_DeleteComment even though nothing is returned,
    /// because a failed delete surfaces only as an exception from EndInvoke.
    /// </summary>
    public void EndComments_DeleteComment(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }

    /// <summary>
    /// Delegates with a null userState.
    /// </summary>
    public void Comments_DeleteCommentAsync(string Signature, string AuthKey, int CommentID, int ObjectTypeID, int ObjectID) {
        this.Comments_DeleteCommentAsync(Signature, AuthKey, CommentID, ObjectTypeID, ObjectID, null);
    }

    /// <summary>
    /// Event-based delete. The comment is removed on the server, or an error is recorded, before
    /// Comments_DeleteCommentCompleted is raised.
    /// </summary>
    public void Comments_DeleteCommentAsync(string Signature, string AuthKey, int CommentID, int ObjectTypeID, int ObjectID, object userState) {
        if ((this.Comments_DeleteCommentOperationCompleted == null)) {
            this.Comments_DeleteCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComments_DeleteCommentOperationCompleted);
        }
        // The argument array mirrors Comments_DeleteComment's five parameters in order.
        this.InvokeAsync("Comments_DeleteComment", new object[] {
                    Signature,
                    AuthKey,
                    CommentID,
                    ObjectTypeID,
                    ObjectID}, this.Comments_DeleteCommentOperationCompleted, userState);
    }

    private void OnComments_DeleteCommentOperationCompleted(object arg) {
        // When Comments_DeleteCommentCompleted is null a failed delete goes unnoticed.
        if ((this.Comments_DeleteCommentCompleted != null)) {
            // Valid cast, since the completion callback registered by InvokeAsync receives
            // InvokeCompletedEventArgs.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Plain AsyncCompletedEventArgs is used because a void operation has no results to
            // hand on, only error, cancel state and user state.
            this.Comments_DeleteCommentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// CommentIDList is serialized as a list of child elements inside one CommentIDList element.
    /// The request carries a single ObjectTypeID that applies to every ID in the list.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Comments.AcceptCommentsForDisplay", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Comments.AcceptCommentsForDisplayResponse", RequestElementName="Comments.AcceptCommentsForDisplay", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Comments_AcceptCommentsForDisplay(string Signature, string AuthKey, int[] CommentIDList, int ObjectTypeID) {
        // One request covers the whole list, so the server sees the batch at once rather than one
        // call per comment.
        this.Invoke("Comments_AcceptCommentsForDisplay", new object[] {
                    Signature,
                    AuthKey,
                    CommentIDList,
                    ObjectTypeID});
    }

    /// <summary>
    /// Non-blocking accept. The int array is serialized when the request is written, so changing it
    /// afterwards may change what is sent.
    /// </summary>
    public System.IAsyncResult BeginComments_AcceptCommentsForDisplay(string Signature, string AuthKey, int[] CommentIDList, int ObjectTypeID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Comments_AcceptCommentsForDisplay", new object[] {
                    Signature,
                    AuthKey,
                    CommentIDList,
                    ObjectTypeID}, callback, asyncState);
    }

    /// <summary>
    /// Completes a BeginComments_AcceptCommentsForDisplay call and rethrows any failure; there is
    /// no value to return.
    /// </summary>
    public void EndComments_AcceptCommentsForDisplay(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }

    /// <summary>
    /// Null-userState shortcut for the event-based accept.
    /// </summary>
    public void Comments_AcceptCommentsForDisplayAsync(string Signature, string AuthKey, int[] CommentIDList, int ObjectTypeID) {
        this.Comments_AcceptCommentsForDisplayAsync(Signature, AuthKey, CommentIDList, ObjectTypeID, null);
    }

    /// <summary>
    /// Event-based accept. It lazily creates the cached callback, then queues the request with the
    /// caller's state.
    /// </summary>
    public void Comments_AcceptCommentsForDisplayAsync(string Signature, string AuthKey, int[] CommentIDList, int ObjectTypeID, object userState) {
        if ((this.Comments_AcceptCommentsForDisplayOperationCompleted == null)) {
            this.Comments_AcceptCommentsForDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComments_AcceptCommentsForDisplayOperationCompleted);
        }
        // The name must match Comments_AcceptCommentsForDisplay so the same SOAP action and
        // element names are used.
        this.InvokeAsync("Comments_AcceptCommentsForDisplay", new object[] {
                    Signature,
                    AuthKey,
                    CommentIDList,
                    ObjectTypeID}, this.Comments_AcceptCommentsForDisplayOperationCompleted, userState);
    }

    private void OnComments_AcceptCommentsForDisplayOperationCompleted(object arg) {
        // When Comments_AcceptCommentsForDisplayCompleted is null the outcome of the accept call is dropped.
        if ((this.Comments_AcceptCommentsForDisplayCompleted != null)) {
            // InvokeAsync supplies InvokeCompletedEventArgs, so the cast is valid.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // No results are forwarded because the accept operation returns nothing.
            this.Comments_AcceptCommentsForDisplayCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Same shape as the accept operation, an ID list plus one ObjectTypeID, but mapped to the
    /// RejectCommentsForDisplay action.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Comments.RejectCommentsForDisplay", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Comments.RejectCommentsForDisplayResponse", RequestElementName="Comments.RejectCommentsForDisplay", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Comments_RejectCommentsForDisplay(string Signature, string AuthKey, int[] CommentIDList, int ObjectTypeID) {
        // Throws on a SOAP fault; otherwise the call finishes with nothing to return.
        this.Invoke("Comments_RejectCommentsForDisplay", new object[] {
                    Signature,
                    AuthKey,
                    CommentIDList,
                    ObjectTypeID});
    }

    /// <summary>
    /// Starts the reject without blocking. Callback and asyncState stay on the client side.
    /// </summary>
    public System.IAsyncResult BeginComments_RejectCommentsForDisplay(string Signature, string AuthKey, int[] CommentIDList, int ObjectTypeID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Comments_RejectCommentsForDisplay", new object[] {
                    Signature,
                    AuthKey,
                    CommentIDList,
                    ObjectTypeID}, callback, asyncState);
    }

    /// <summary>
    /// Completes a BeginComments_RejectCommentsForDisplay call; this is where a failed reject
    /// becomes an exception.
    /// </summary>
    public void EndComments_RejectCommentsForDisplay(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }

    /// <summary>
    /// Passes a null userState on to the full overload.
    /// </summary>
    public void Comments_RejectCommentsForDisplayAsync(string Signature, string AuthKey, int[] CommentIDList, int ObjectTypeID) {
        this.Comments_RejectCommentsForDisplayAsync(Signature, AuthKey, CommentIDList, ObjectTypeID, null);
    }

    /// <summary>
    /// Event-based reject, reporting through Comments_RejectCommentsForDisplayCompleted.
    /// </summary>
    public void Comments_RejectCommentsForDisplayAsync(string Signature, string AuthKey, int[] CommentIDList, int ObjectTypeID, object userState) {
        if ((this.Comments_RejectCommentsForDisplayOperationCompleted == null)) {
            this.Comments_RejectCommentsForDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComments_RejectCommentsForDisplayOperationCompleted);
        }
        // Argument order follows Comments_RejectCommentsForDisplay.
        this.InvokeAsync("Comments_RejectCommentsForDisplay", new object[] {
                    Signature,
                    AuthKey,
                    CommentIDList,
                    ObjectTypeID}, this.Comments_RejectCommentsForDisplayOperationCompleted, userState);
    }

    private void OnComments_RejectCommentsForDisplayOperationCompleted(object arg) {
        // When Comments_RejectCommentsForDisplayCompleted is null the outcome of the reject call is dropped.
        if ((this.Comments_RejectCommentsForDisplayCompleted != null)) {
            // The cast is valid because InvokeAsync gives its callback an
            // InvokeCompletedEventArgs.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Only error, cancel state and user state are passed on, since there is no reply
            // payload.
            this.Comments_RejectCommentsForDisplayCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes only Signature and no AuthKey. The reply element Common.GetPrivacyOptionsResult is
    /// read into an XmlNode.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Common.GetPrivacyOptions", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Common.GetPrivacyOptionsResponse", RequestElementName="Common.GetPrivacyOptions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Common.GetPrivacyOptionsResult")]
    public System.Xml.XmlNode Common_GetPrivacyOptions(string Signature) {
        // The request wraps a single child element.
        object[] results = this.Invoke("Common_GetPrivacyOptions", new object[] {
                    Signature});
        // Returns the options as raw XML for the caller to interpret.
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <summary>
    /// Non-blocking fetch of the privacy options.
    /// </summary>
    public System.IAsyncResult BeginCommon_GetPrivacyOptions(string Signature, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Common_GetPrivacyOptions", new object[] {
                    Signature}, callback, asyncState);
    }

    /// <summary>
    /// Rethrows any failure from the Begin call; otherwise returns the reply node from index 0.
    /// </summary>
    public System.Xml.XmlNode EndCommon_GetPrivacyOptions(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <summary>
    /// Null-userState overload.
    /// </summary>
    public void Common_GetPrivacyOptionsAsync(string Signature) {
        this.Common_GetPrivacyOptionsAsync(Signature, null);
    }

    /// <summary>
    /// Event-based fetch. The options arrive through Common_GetPrivacyOptionsCompleted.
    /// </summary>
    public void Common_GetPrivacyOptionsAsync(string Signature, object userState) {
        if ((this.Common_GetPrivacyOptionsOperationCompleted == null)) {
            this.Common_GetPrivacyOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommon_GetPrivacyOptionsOperationCompleted);
        }
        this.InvokeAsync("Common_GetPrivacyOptions", new object[] {
                    Signature}, this.Common_GetPrivacyOptionsOperationCompleted, userState);
    }

    private void OnCommon_GetPrivacyOptionsOperationCompleted(object arg) {
        // When Common_GetPrivacyOptionsCompleted is null the privacy options fetched by the async call are lost.
        if ((this.Common_GetPrivacyOptionsCompleted != null)) {
            // The completion argument is always an InvokeCompletedEventArgs from InvokeAsync.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The results array with the options node at index 0 is handed to the operation's args
            // type.
            this.Common_GetPrivacyOptionsCompleted(this, new Common_GetPrivacyOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Maps to Test.Echo. Args is a string array serialized as a list of child elements under the
    /// Args element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Test.Echo", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Test.EchoResponse", RequestElementName="Test.Echo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Test.EchoResult")]
    public System.Xml.XmlNode Test_Echo(string Signature, string[] Args) {
        // Sends Signature and Args; no AuthKey is included.
        object[] results = this.Invoke("Test_Echo", new object[] {
                    Signature,
                    Args});
        // The echoed reply is returned as an XmlNode.
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <summary>
    /// Non-blocking echo.
    /// </summary>
    public System.IAsyncResult BeginTest_Echo(string Signature, string[] Args, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Test_Echo", new object[] {
                    Signature,
                    Args}, callback, asyncState);
    }

    /// <summary>
    /// Finishes a BeginTest_Echo call, rethrowing any failure before returning the node.
    /// </summary>
    public System.Xml.XmlNode EndTest_Echo(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void Test_EchoAsync(string Signature, string[] Args) {
        this.Test_EchoAsync(Signature, Args, null);
    }

    /// <summary>
    /// Event-based echo, completing through Test_EchoCompleted.
    /// </summary>
    public void Test_EchoAsync(string Signature, string[] Args, object userState) {
        if ((this.Test_EchoOperationCompleted == null)) {
            this.Test_EchoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTest_EchoOperationCompleted);
        }
        this.InvokeAsync("Test_Echo", new object[] {
                    Signature,
                    Args}, this.Test_EchoOperationCompleted, userState);
    }

    private void OnTest_EchoOperationCompleted(object arg) {
        // When Test_EchoCompleted is null the echo result is dropped.
        if ((this.Test_EchoCompleted != null)) {
            // The cast matches what InvokeAsync passes to the callback.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results carries the echoed XmlNode at index 0 unless Error is set.
            this.Test_EchoCompleted(this, new Test_EchoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Like Test.Echo but with an AuthKey between Signature and Args, so the wrapped request has
    /// three children.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Test.SecureEcho", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Test.SecureEchoResponse", RequestElementName="Test.SecureEcho", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Test.SecureEchoResult")]
    public System.Xml.XmlNode Test_SecureEcho(string Signature, string AuthKey, string[] Args) {
        // Order matters: Signature, AuthKey, Args, matching the parameter list.
        object[] results = this.Invoke("Test_SecureEcho", new object[] {
                    Signature,
                    AuthKey,
                    Args});
        // The reply node from index 0 is returned unparsed.
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <summary>
    /// Non-blocking secure echo.
    /// </summary>
    public System.IAsyncResult BeginTest_SecureEcho(string Signature, string AuthKey, string[] Args, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Test_SecureEcho", new object[] {
                    Signature,
                    AuthKey,
                    Args}, callback, asyncState);
    }

    /// <summary>
    /// Completes BeginTest_SecureEcho; a rejected AuthKey or other fault would be thrown from here.
    /// </summary>
    public System.Xml.XmlNode EndTest_SecureEcho(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <summary>
    /// Null-userState overload.
    /// </summary>
    public void Test_SecureEchoAsync(string Signature, string AuthKey, string[] Args) {
        this.Test_SecureEchoAsync(Signature, AuthKey, Args, null);
    }

    /// <summary>
    /// Event-based secure echo, reporting through Test_SecureEchoCompleted.
    /// </summary>
    public void Test_SecureEchoAsync(string Signature, string AuthKey, string[] Args, object userState) {
        if ((this.Test_SecureEchoOperationCompleted == null)) {
            this.Test_SecureEchoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTest_SecureEchoOperationCompleted);
        }
        this.InvokeAsync("Test_SecureEcho", new object[] {
                    Signature,
                    AuthKey,
                    Args}, this.Test_SecureEchoOperationCompleted, userState);
    }

    private void OnTest_SecureEchoOperationCompleted(object arg) {
        // When Test_SecureEchoCompleted is null the result of the secure echo is dropped.
        if ((this.Test_SecureEchoCompleted != null)) {
            // InvokeAsync supplies InvokeCompletedEventArgs to this callback.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards the raw results together with error, cancel state and user state.
            this.Test_SecureEchoCompleted(this, new Test_SecureEchoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Void operation mapped to Test.Error; the wire reply carries no result element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Test.Error", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Test.ErrorResponse", RequestElementName="Test.Error", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Test_Error(string Signature, string AuthKey) {
        // A server fault surfaces as an exception thrown from Invoke, and that is the only outcome
        // the caller can observe.
        this.Invoke("Test_Error", new object[] {
                    Signature,
                    AuthKey});
    }

    /// <summary>
    /// Non-blocking Test_Error. Its outcome is visible only when EndTest_Error is called.
    /// </summary>
    public System.IAsyncResult BeginTest_Error(string Signature, string AuthKey, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Test_Error", new object[] {
                    Signature,
                    AuthKey}, callback, asyncState);
    }

    /// <summary>
    /// Rethrows any fault raised by the Begin call.
    /// </summary>
    public void EndTest_Error(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }

    /// <summary>
    /// Null-userState overload.
    /// </summary>
    public void Test_ErrorAsync(string Signature, string AuthKey) {
        this.Test_ErrorAsync(Signature, AuthKey, null);
    }

    /// <summary>
    /// Event-based Test_Error, reporting through Test_ErrorCompleted.
    /// </summary>
    public void Test_ErrorAsync(string Signature, string AuthKey, object userState) {
        if ((this.Test_ErrorOperationCompleted == null)) {
            this.Test_ErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTest_ErrorOperationCompleted);
        }
        this.InvokeAsync("Test_Error", new object[] {
                    Signature,
                    AuthKey}, this.Test_ErrorOperationCompleted, userState);
    }

    private void OnTest_ErrorOperationCompleted(object arg) {
        // When Test_ErrorCompleted is null any error reported by the async call is discarded without notice.
        if ((this.Test_ErrorCompleted != null)) {
            // Valid cast, since InvokeAsync passes InvokeCompletedEventArgs to the callback.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error holds whatever exception the call produced, and handlers should check it
            // before assuming success.
            this.Test_ErrorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Void operation mapped to Test.Null and sent with Signature and AuthKey.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Test.Null", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Test.NullResponse", RequestElementName="Test.Null", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Test_Null(string Signature, string AuthKey) {
        // The response has no result to read. Only a thrown exception distinguishes failure from
        // success.
        this.Invoke("Test_Null", new object[] {
                    Signature,
                    AuthKey});
    }

    /// <summary>
    /// Returns at once. The callback receives an IAsyncResult that carries asyncState when the
    /// Test_Null exchange finishes.
    /// </summary>
    public System.IAsyncResult BeginTest_Null(string Signature, string AuthKey, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Test_Null", new object[] {
                    Signature,
                    AuthKey}, callback, asyncState);
    }
}
