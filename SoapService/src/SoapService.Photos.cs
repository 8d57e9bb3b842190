	/*
	 * Wraps remote SOAP operations for photos and slideshows as methods on a
	 * SoapHttpClientProtocol proxy. Each operation comes in three forms: a blocking call, a
	 * Begin/End pair built on IAsyncResult, and an event-based Async method. Every form passes the
	 * operation's C# method name and its arguments, in parameter order, to the base class. The
	 * base class reads that method's SoapDocumentMethodAttribute, builds a wrapped, literal
	 * request, sends it and deserializes the reply. Methods that return a value cast element 0 of
	 * the result array to their return type, while void operations ignore it. The event-based form
	 * caches one SendOrPostCallback per operation in an instance field, and that callback turns
	 * the base class's InvokeCompletedEventArgs into the operation's own Completed event.
	 */
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.Web.Services;
	using System.ComponentModel;
	
	
	public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// The attribute, not the C# name, fixes the wire format: the SOAP action, the request
		/// element Photos.GetAllPhotos and its namespace. Wrapped makes the five parameters child
		/// elements of that element, and Literal serializes them by plain XML schema rules rather
		/// than SOAP encoding.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Photos.GetAllPhotos", RequestElementName="Photos.GetAllPhotos", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Photos.GetAllPhotosResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Photos.GetAllPhotosResult")]
		public System.Xml.XmlNode Photos_GetAllPhotos(string Signature, string AuthKey, bool IncludePhotosInSlideshows, int PageSize, int PageIndex) {
			// The string must equal this C# method's name, because the base class looks the method
			// up by that name to find its attribute and parameter list. Values are paired with
			// parameters by position, so the array order must match the signature. A SOAP fault
			// from the server surfaces here as an exception, and the return below is then never
			// reached.
			object[] results = this.Invoke("Photos_GetAllPhotos", new object[] {
						Signature,
						AuthKey,
						IncludePhotosInSlideshows,
						PageSize,
						PageIndex});
			// Index 0 holds the deserialized Photos.GetAllPhotosResult element, handed back as a
			// raw XmlNode subtree for the caller to read, with no mapping into objects.
			return ((System.Xml.XmlNode)(results[0]));
		}
		
		/// <summary>
		/// Starts the same request without blocking. The callback runs when the reply arrives, and
		/// asyncState travels on the returned IAsyncResult for the caller's own use.
		/// </summary>
		public System.IAsyncResult BeginPhotos_GetAllPhotos(string Signature, string AuthKey, bool IncludePhotosInSlideshows, int PageSize, int PageIndex, System.AsyncCallback callback, object asyncState) {
			// Uses the same method-name key as the blocking call, so the attribute on
			// Photos_GetAllPhotos governs this request too.
			return this.BeginInvoke("Photos_GetAllPhotos", new object[] {
						Signature,
						AuthKey,
						IncludePhotosInSlideshows,
						PageSize,
						PageIndex}, callback, asyncState);
		}
		
		/// <summary>
		/// Must be given the IAsyncResult returned by BeginPhotos_GetAllPhotos, and blocks until
		/// the reply is in if it has not yet arrived.
		/// </summary>
		public System.Xml.XmlNode EndPhotos_GetAllPhotos(System.IAsyncResult asyncResult) {
			// Errors raised while the request was in flight, SOAP faults included, are rethrown by
			// EndInvoke here, so a caller of the Begin form has to come through this method to see
			// them.
			object[] results = this.EndInvoke(asyncResult);
			// Same cast as the blocking form: element 0 is the XmlNode for the result element.
			return ((System.Xml.XmlNode)(results[0]));
		}
		
		/// <summary>
		/// Convenience overload that passes a null userState, so a handler gets null in UserState
		/// and cannot use it to tell overlapping calls apart.
		/// </summary>
		public void Photos_GetAllPhotosAsync(string Signature, string AuthKey, bool IncludePhotosInSlideshows, int PageSize, int PageIndex) {
			this.Photos_GetAllPhotosAsync(Signature, AuthKey, IncludePhotosInSlideshows, PageSize, PageIndex, null);
		}
		
		public void Photos_GetAllPhotosAsync(string Signature, string AuthKey, bool IncludePhotosInSlideshows, int PageSize, int PageIndex, object userState) {
			// The completion delegate is created on first use and then reused for every later call
			// on this instance, instead of allocating a new one per request.
			if ((this.Photos_GetAllPhotosOperationCompleted == null)) {
				this.Photos_GetAllPhotosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPhotos_GetAllPhotosOperationCompleted);
			}
			// InvokeAsync returns at once. When the call ends, the base class posts the cached
			// callback with an InvokeCompletedEventArgs through the synchronization context
			// captured when the call started, so in a UI app the callback runs on the starting
			// thread.
			this.InvokeAsync("Photos_GetAllPhotos", new object[] {
						Signature,
						AuthKey,
						IncludePhotosInSlideshows,
						PageSize,
						PageIndex}, this.Photos_GetAllPhotosOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for the event-based form; arg is the InvokeCompletedEventArgs that
		/// the base class hands to the delegate cached above.
		/// </summary>
		private void OnPhotos_GetAllPhotosOperationCompleted(object arg) {
			// With no subscriber to Photos_GetAllPhotosCompleted, the outcome, including any
			// error, is dropped without notice.
			if ((this.Photos_GetAllPhotosCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState pass unchanged into
				// Photos_GetAllPhotosCompletedEventArgs, the type that carries this operation's
				// result array to the handler.
				this.Photos_GetAllPhotosCompleted(this, new Photos_GetAllPhotosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same wrapped, literal layout; here the request element is Photos.GetPhotoDetails, with
		/// PhotoID and the two Show flags as child elements after the credentials.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Photos.GetPhotoDetails", RequestElementName="Photos.GetPhotoDetails", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Photos.GetPhotoDetailsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Photos.GetPhotoDetailsResult")]
		public System.Xml.XmlNode Photos_GetPhotoDetails(string Signature, string AuthKey, int PhotoID, bool ShowComments, bool ShowTags) {
			// As in every operation here, Signature and AuthKey come first, followed by PhotoID,
			// ShowComments and ShowTags in declared order.
			object[] results = this.Invoke("Photos_GetPhotoDetails", new object[] {
						Signature,
						AuthKey,
						PhotoID,
						ShowComments,
						ShowTags});
			// Element 0 holds the Photos.GetPhotoDetailsResult element, returned as an XmlNode
			// subtree.
			return ((System.Xml.XmlNode)(results[0]));
		}
		
		/// <summary>
		/// Non-blocking start of the details request; pair it with EndPhotos_GetPhotoDetails.
		/// </summary>
		public System.IAsyncResult BeginPhotos_GetPhotoDetails(string Signature, string AuthKey, int PhotoID, bool ShowComments, bool ShowTags, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Photos_GetPhotoDetails", new object[] {
						Signature,
						AuthKey,
						PhotoID,
						ShowComments,
						ShowTags}, callback, asyncState);
		}
		
		public System.Xml.XmlNode EndPhotos_GetPhotoDetails(System.IAsyncResult asyncResult) {
			// Must get the IAsyncResult from BeginPhotos_GetPhotoDetails; failures of the call are
			// rethrown here.
			object[] results = this.EndInvoke(asyncResult);
			return ((System.Xml.XmlNode)(results[0]));
		}
		
		/// <summary>
		/// Null-state overload that forwards to the full form below.
		/// </summary>
		public void Photos_GetPhotoDetailsAsync(string Signature, string AuthKey, int PhotoID, bool ShowComments, bool ShowTags) {
			this.Photos_GetPhotoDetailsAsync(Signature, AuthKey, PhotoID, ShowComments, ShowTags, null);
		}
		
		public void Photos_GetPhotoDetailsAsync(string Signature, string AuthKey, int PhotoID, bool ShowComments, bool ShowTags, object userState) {
			// Creates this operation's completion delegate once per instance, as for GetAllPhotos.
			if ((this.Photos_GetPhotoDetailsOperationCompleted == null)) {
				this.Photos_GetPhotoDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPhotos_GetPhotoDetailsOperationCompleted);
			}
			// Queues the request and returns immediately; completion comes back through the cached
			// delegate.
			this.InvokeAsync("Photos_GetPhotoDetails", new object[] {
						Signature,
						AuthKey,
						PhotoID,
						ShowComments,
						ShowTags}, this.Photos_GetPhotoDetailsOperationCompleted, userState);
		}
		
		private void OnPhotos_GetPhotoDetailsOperationCompleted(object arg) {
			// Skips notification when Photos_GetPhotoDetailsCompleted has no handlers.
			if ((this.Photos_GetPhotoDetailsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the result array, error, cancel flag and user state in
				// Photos_GetPhotoDetailsCompletedEventArgs for the subscriber.
				this.Photos_GetPhotoDetailsCompleted(this, new Photos_GetPhotoDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// No return attribute is needed because the method returns nothing. The call still waits
		/// for the Photos.DeletePhotoBookmarkResponse element, so a server fault is still reported.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Photos.DeletePhotoBookmark", RequestElementName="Photos.DeletePhotoBookmark", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Photos.DeletePhotoBookmarkResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Photos_DeletePhotoBookmark(string Signature, string AuthKey, int[] PhotoIDs) {
			// The result array is ignored. PhotoIDs is serialized as one element holding one child
			// per id, so a single request covers several photos.
			this.Invoke("Photos_DeletePhotoBookmark", new object[] {
						Signature,
						AuthKey,
						PhotoIDs});
		}
		
		/// <summary>
		/// In the Begin form, failures show up only when EndPhotos_DeletePhotoBookmark is called.
		/// </summary>
		public System.IAsyncResult BeginPhotos_DeletePhotoBookmark(string Signature, string AuthKey, int[] PhotoIDs, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Photos_DeletePhotoBookmark", new object[] {
						Signature,
						AuthKey,
						PhotoIDs}, callback, asyncState);
		}
		
		public void EndPhotos_DeletePhotoBookmark(System.IAsyncResult asyncResult) {
			// There is nothing to return, but the call is still needed to finish the operation and
			// to rethrow any error.
			this.EndInvoke(asyncResult);
		}
		
		public void Photos_DeletePhotoBookmarkAsync(string Signature, string AuthKey, int[] PhotoIDs) {
			// Null-state overload.
			this.Photos_DeletePhotoBookmarkAsync(Signature, AuthKey, PhotoIDs, null);
		}
		
		public void Photos_DeletePhotoBookmarkAsync(string Signature, string AuthKey, int[] PhotoIDs, object userState) {
			// Lazily creates the delete-bookmark completion delegate, which all later calls on
			// this proxy share.
			if ((this.Photos_DeletePhotoBookmarkOperationCompleted == null)) {
				this.Photos_DeletePhotoBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPhotos_DeletePhotoBookmarkOperationCompleted);
			}
			// Posts completion through OnPhotos_DeletePhotoBookmarkOperationCompleted by way of
			// the cached delegate.
			this.InvokeAsync("Photos_DeletePhotoBookmark", new object[] {
						Signature,
						AuthKey,
						PhotoIDs}, this.Photos_DeletePhotoBookmarkOperationCompleted, userState);
		}
		
		private void OnPhotos_DeletePhotoBookmarkOperationCompleted(object arg) {
			if ((this.Photos_DeletePhotoBookmarkCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Void operations report completion with plain AsyncCompletedEventArgs, which
				// carries only the error, cancel flag and user state. Results is not passed on
				// because there is no value to hand back.
				this.Photos_DeletePhotoBookmarkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes the same three parameters as the delete call; only the SOAP action and element
		/// names differ, and those names are what the server receives to tell the two requests
		/// apart.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Photos.AddPhotoBookmark", RequestElementName="Photos.AddPhotoBookmark", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Photos.AddPhotoBookmarkResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Photos_AddPhotoBookmark(string Signature, string AuthKey, int[] PhotoIDs) {
			// Sends the same PhotoIDs array shape as the delete call, with nothing returned to
			// inspect.
			this.Invoke("Photos_AddPhotoBookmark", new object[] {
						Signature,
						AuthKey,
						PhotoIDs});
		}
		
		public System.IAsyncResult BeginPhotos_AddPhotoBookmark(string Signature, string AuthKey, int[] PhotoIDs, System.AsyncCallback callback, object asyncState) {
			// Non-blocking form keyed by the same method name, so the attribute above applies.
			return this.BeginInvoke("Photos_AddPhotoBookmark", new object[] {
						Signature,
						AuthKey,
						PhotoIDs}, callback, asyncState);
		}
		
		public void EndPhotos_AddPhotoBookmark(System.IAsyncResult asyncResult) {
			// Completes the operation and rethrows any error it raised.
			this.EndInvoke(asyncResult);
		}
		
		public void Photos_AddPhotoBookmarkAsync(string Signature, string AuthKey, int[] PhotoIDs) {
			// Null-state overload.
			this.Photos_AddPhotoBookmarkAsync(Signature, AuthKey, PhotoIDs, null);
		}
		
		public void Photos_AddPhotoBookmarkAsync(string Signature, string AuthKey, int[] PhotoIDs, object userState) {
			// One cached completion delegate per instance for this operation.
			if ((this.Photos_AddPhotoBookmarkOperationCompleted == null)) {
				this.Photos_AddPhotoBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPhotos_AddPhotoBookmarkOperationCompleted);
			}
			// Returns at once; the outcome is raised later through
			// Photos_AddPhotoBookmarkCompleted.
			this.InvokeAsync("Photos_AddPhotoBookmark", new object[] {
						Signature,
						AuthKey,
						PhotoIDs}, this.Photos_AddPhotoBookmarkOperationCompleted, userState);
		}
		
		private void OnPhotos_AddPhotoBookmarkOperationCompleted(object arg) {
			if ((this.Photos_AddPhotoBookmarkCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Same plain AsyncCompletedEventArgs as the other void operations, raised only if
				// a handler is attached.
				this.Photos_AddPhotoBookmarkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends a caption and a rotation for one photo. Both values go out as given, with no range
		/// check on RotationAngle and no null check on Caption in this method.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Photos.SavePhotoEdits", RequestElementName="Photos.SavePhotoEdits", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Photos.SavePhotoEditsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Photos_SavePhotoEdits(string Signature, string AuthKey, int PhotoID, string Caption, int RotationAngle) {
			// Order is credentials, PhotoID, Caption, RotationAngle, matching the signature so
			// each value pairs with its parameter's element name.
			this.Invoke("Photos_SavePhotoEdits", new object[] {
						Signature,
						AuthKey,
						PhotoID,
						Caption,
						RotationAngle});
		}
		
		public System.IAsyncResult BeginPhotos_SavePhotoEdits(string Signature, string AuthKey, int PhotoID, string Caption, int RotationAngle, System.AsyncCallback callback, object asyncState) {
			// Begin form of the edit request; errors appear at EndPhotos_SavePhotoEdits.
			return this.BeginInvoke("Photos_SavePhotoEdits", new object[] {
						Signature,
						AuthKey,
						PhotoID,
						Caption,
						RotationAngle}, callback, asyncState);
		}
		
		public void EndPhotos_SavePhotoEdits(System.IAsyncResult asyncResult) {
			// Must be called with the matching IAsyncResult to finish the call and surface faults.
			this.EndInvoke(asyncResult);
		}
		
		public void Photos_SavePhotoEditsAsync(string Signature, string AuthKey, int PhotoID, string Caption, int RotationAngle) {
			// Null-state overload.
			this.Photos_SavePhotoEditsAsync(Signature, AuthKey, PhotoID, Caption, RotationAngle, null);
		}
		
		public void Photos_SavePhotoEditsAsync(string Signature, string AuthKey, int PhotoID, string Caption, int RotationAngle, object userState) {
			// Lazily creates and caches the edit-completion delegate.
			if ((this.Photos_SavePhotoEditsOperationCompleted == null)) {
				this.Photos_SavePhotoEditsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPhotos_SavePhotoEditsOperationCompleted);
			}
			// Returns immediately; completion is posted to the captured synchronization context.
			this.InvokeAsync("Photos_SavePhotoEdits", new object[] {
						Signature,
						AuthKey,
						PhotoID,
						Caption,
						RotationAngle}, this.Photos_SavePhotoEditsOperationCompleted, userState);
		}
		
		private void OnPhotos_SavePhotoEditsOperationCompleted(object arg) {
			if ((this.Photos_SavePhotoEditsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raised only when Photos_SavePhotoEditsCompleted has handlers, with no result
				// value since the operation is void.
				this.Photos_SavePhotoEditsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The Slideshows operations sit in the same proxy class and request namespace as the photo
		/// calls; the array goes out under the element name SlideShowIDArr, taken from the
		/// parameter name.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Slideshows.MapImagesToSlideShow", RequestElementName="Slideshows.MapImagesToSlideShow", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Slideshows.MapImagesToSlideShowResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Slideshows_MapImagesToSlideShow(string Signature, string AuthKey, int SlideShowID, int[] SlideShowIDArr, bool UnmapAllExistingImages) {
			// SlideShowID comes first, then SlideShowIDArr and UnmapAllExistingImages in declared
			// order.
			this.Invoke("Slideshows_MapImagesToSlideShow", new object[] {
						Signature,
						AuthKey,
						SlideShowID,
						SlideShowIDArr,
						UnmapAllExistingImages});
		}
		
		public System.IAsyncResult BeginSlideshows_MapImagesToSlideShow(string Signature, string AuthKey, int SlideShowID, int[] SlideShowIDArr, bool UnmapAllExistingImages, System.AsyncCallback callback, object asyncState) {
			// Non-blocking form; callback and asyncState pass straight to BeginInvoke.
			return this.BeginInvoke("Slideshows_MapImagesToSlideShow", new object[] {
						Signature,
						AuthKey,
						SlideShowID,
						SlideShowIDArr,
						UnmapAllExistingImages}, callback, asyncState);
		}
		
		public void EndSlideshows_MapImagesToSlideShow(System.IAsyncResult asyncResult) {
			// Finishes the request and rethrows any error raised while it ran.
			this.EndInvoke(asyncResult);
		}
		
		public void Slideshows_MapImagesToSlideShowAsync(string Signature, string AuthKey, int SlideShowID, int[] SlideShowIDArr, bool UnmapAllExistingImages) {
			// Null-state overload.
			this.Slideshows_MapImagesToSlideShowAsync(Signature, AuthKey, SlideShowID, SlideShowIDArr, UnmapAllExistingImages, null);
		}
		
		public void Slideshows_MapImagesToSlideShowAsync(string Signature, string AuthKey, int SlideShowID, int[] SlideShowIDArr, bool UnmapAllExistingImages, object userState) {
			// The mapping completion delegate is built once and reused.
			if ((this.Slideshows_MapImagesToSlideShowOperationCompleted == null)) {
				this.Slideshows_MapImagesToSlideShowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSlideshows_MapImagesToSlideShowOperationCompleted);
			}
			// Queues the request; the outcome comes back through
			// OnSlideshows_MapImagesToSlideShowOperationCompleted.
			this.InvokeAsync("Slideshows_MapImagesToSlideShow", new object[] {
						Signature,
						AuthKey,
						SlideShowID,
						SlideShowIDArr,
						UnmapAllExistingImages}, this.Slideshows_MapImagesToSlideShowOperationCompleted, userState);
		}
		
		private void OnSlideshows_MapImagesToSlideShowOperationCompleted(object arg) {
			if ((this.Slideshows_MapImagesToSlideShowCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Plain AsyncCompletedEventArgs, raised only when a handler is subscribed.
				this.Slideshows_MapImagesToSlideShowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same shape as the map call, but with PhotoIDArr and RemoveAllExistingPhotos. Its SOAP
		/// action differs, so the server receives it as a separate operation.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Slideshows.AddPhotosToSlideShow", RequestElementName="Slideshows.AddPhotosToSlideShow", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Slideshows.AddPhotosToSlideShowResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Slideshows_AddPhotosToSlideShow(string Signature, string AuthKey, int SlideShowID, int[] PhotoIDArr, bool RemoveAllExistingPhotos) {
			// Values follow the declared order: credentials, SlideShowID, PhotoIDArr,
			// RemoveAllExistingPhotos.
			this.Invoke("Slideshows_AddPhotosToSlideShow", new object[] {
						Signature,
						AuthKey,
						SlideShowID,
						PhotoIDArr,
						RemoveAllExistingPhotos});
		}
		
		public System.IAsyncResult BeginSlideshows_AddPhotosToSlideShow(string Signature, string AuthKey, int SlideShowID, int[] PhotoIDArr, bool RemoveAllExistingPhotos, System.AsyncCallback callback, object asyncState) {
			// Begin form; pair it with EndSlideshows_AddPhotosToSlideShow.
			return this.BeginInvoke("Slideshows_AddPhotosToSlideShow", new object[] {
						Signature,
						AuthKey,
						SlideShowID,
						PhotoIDArr,
						RemoveAllExistingPhotos}, callback, asyncState);
		}
		
		public void EndSlideshows_AddPhotosToSlideShow(System.IAsyncResult asyncResult) {
			// Completes the call and rethrows failures.
			this.EndInvoke(asyncResult);
		}
		
		public void Slideshows_AddPhotosToSlideShowAsync(string Signature, string AuthKey, int SlideShowID, int[] PhotoIDArr, bool RemoveAllExistingPhotos) {
			// Null-state overload.
			this.Slideshows_AddPhotosToSlideShowAsync(Signature, AuthKey, SlideShowID, PhotoIDArr, RemoveAllExistingPhotos, null);
		}
		
		public void Slideshows_AddPhotosToSlideShowAsync(string Signature, string AuthKey, int SlideShowID, int[] PhotoIDArr, bool RemoveAllExistingPhotos, object userState) {
			// One cached completion delegate per instance.
			if ((this.Slideshows_AddPhotosToSlideShowOperationCompleted == null)) {
				this.Slideshows_AddPhotosToSlideShowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSlideshows_AddPhotosToSlideShowOperationCompleted);
			}
			// Returns at once; completion is posted through the cached delegate.
			this.InvokeAsync("Slideshows_AddPhotosToSlideShow", new object[] {
						Signature,
						AuthKey,
						SlideShowID,
						PhotoIDArr,
						RemoveAllExistingPhotos}, this.Slideshows_AddPhotosToSlideShowOperationCompleted, userState);
		}
		
		private void OnSlideshows_AddPhotosToSlideShowOperationCompleted(object arg) {
			if ((this.Slideshows_AddPhotosToSlideShowCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Void outcome reported through AsyncCompletedEventArgs when a handler is
				// attached.
				this.Slideshows_AddPhotosToSlideShowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes only the credentials and one SlideShowID, and returns nothing to read.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Slideshows.DeleteSlideshow", RequestElementName="Slideshows.DeleteSlideshow", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Slideshows.DeleteSlideshowResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Slideshows_DeleteSlideshow(string Signature, string AuthKey, int SlideShowID) {
			// A fault from the server comes back as an exception from this call.
			this.Invoke("Slideshows_DeleteSlideshow", new object[] {
						Signature,
						AuthKey,
						SlideShowID});
		}
		
		public System.IAsyncResult BeginSlideshows_DeleteSlideshow(string Signature, string AuthKey, int SlideShowID, System.AsyncCallback callback, object asyncState) {
			// Non-blocking form of the delete request.
			return this.BeginInvoke("Slideshows_DeleteSlideshow", new object[] {
						Signature,
						AuthKey,
						SlideShowID}, callback, asyncState);
		}
		
		public void EndSlideshows_DeleteSlideshow(System.IAsyncResult asyncResult) {
			// Needed to finish the call and to see any fault.
			this.EndInvoke(asyncResult);
		}
		
		public void Slideshows_DeleteSlideshowAsync(string Signature, string AuthKey, int SlideShowID) {
			// Null-state overload.
			this.Slideshows_DeleteSlideshowAsync(Signature, AuthKey, SlideShowID, null);
		}
		
		public void Slideshows_DeleteSlideshowAsync(string Signature, string AuthKey, int SlideShowID, object userState) {
			// Lazily caches the delete-slideshow completion delegate.
			if ((this.Slideshows_DeleteSlideshowOperationCompleted == null)) {
				this.Slideshows_DeleteSlideshowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSlideshows_DeleteSlideshowOperationCompleted);
			}
			// Queues the request and returns immediately.
			this.InvokeAsync("Slideshows_DeleteSlideshow", new object[] {
						Signature,
						AuthKey,
						SlideShowID}, this.Slideshows_DeleteSlideshowOperationCompleted, userState);
		}
		
		private void OnSlideshows_DeleteSlideshowOperationCompleted(object arg) {
			if ((this.Slideshows_DeleteSlideshowCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raised only when Slideshows_DeleteSlideshowCompleted has handlers.
				this.Slideshows_DeleteSlideshowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The return attribute names Slideshows.CreateSlideshowResult so the deserializer knows
		/// which response element holds the integer result.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Slideshows.CreateSlideshow", RequestElementName="Slideshows.CreateSlideshow", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Slideshows.CreateSlideshowResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Slideshows.CreateSlideshowResult")]
		public int Slideshows_CreateSlideshow(string Signature, string AuthKey, bool AllowComments, bool AllowTagging, bool AllowRatings, bool IsDefault, int PrivacyLevel, string Title, string Description) {
			// Nine values in declared order: credentials, the four flags, PrivacyLevel, Title and
			// Description. Reordering the parameters without reordering this array would send
			// values under the wrong element names.
			object[] results = this.Invoke("Slideshows_CreateSlideshow", new object[] {
						Signature,
						AuthKey,
						AllowComments,
						AllowTagging,
						AllowRatings,
						IsDefault,
						PrivacyLevel,
						Title,
						Description});
			// Element 0 is deserialized according to this method's int return type, so the cast
			// only unboxes it.
			return ((int)(results[0]));
		}
		
		public System.IAsyncResult BeginSlideshows_CreateSlideshow(string Signature, string AuthKey, bool AllowComments, bool AllowTagging, bool AllowRatings, bool IsDefault, int PrivacyLevel, string Title, string Description, System.AsyncCallback callback, object asyncState) {
			// Begin form carrying the same nine values in the same order.
			return this.BeginInvoke("Slideshows_CreateSlideshow", new object[] {
						Signature,
						AuthKey,
						AllowComments,
						AllowTagging,
						AllowRatings,
						IsDefault,
						PrivacyLevel,
						Title,
						Description}, callback, asyncState);
		}
		
		public int EndSlideshows_CreateSlideshow(System.IAsyncResult asyncResult) {
			// Rethrows any failure, then reads the integer at element 0.
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		public void Slideshows_CreateSlideshowAsync(string Signature, string AuthKey, bool AllowComments, bool AllowTagging, bool AllowRatings, bool IsDefault, int PrivacyLevel, string Title, string Description) {
			// Null-state overload.
			this.Slideshows_CreateSlideshowAsync(Signature, AuthKey, AllowComments, AllowTagging, AllowRatings, IsDefault, PrivacyLevel, Title, Description, null);
		}
		
		public void Slideshows_CreateSlideshowAsync(string Signature, string AuthKey, bool AllowComments, bool AllowTagging, bool AllowRatings, bool IsDefault, int PrivacyLevel, string Title, string Description, object userState) {
			// Lazily caches the create-slideshow completion delegate.
			if ((this.Slideshows_CreateSlideshowOperationCompleted == null)) {
				this.Slideshows_CreateSlideshowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSlideshows_CreateSlideshowOperationCompleted);
			}
			// Returns immediately; the integer result reaches handlers through the Completed
			// event.
			this.InvokeAsync("Slideshows_CreateSlideshow", new object[] {
						Signature,
						AuthKey,
						AllowComments,
						AllowTagging,
						AllowRatings,
						IsDefault,
						PrivacyLevel,
						Title,
						Description}, this.Slideshows_CreateSlideshowOperationCompleted, userState);
		}
		
		private void OnSlideshows_CreateSlideshowOperationCompleted(object arg) {
			// Nothing is raised when Slideshows_CreateSlideshowCompleted has no handlers.
			if ((this.Slideshows_CreateSlideshowCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Unlike the void operations, this passes Results on, because the handler needs
				// the integer result that Slideshows_CreateSlideshowCompletedEventArgs carries.
				this.Slideshows_CreateSlideshowCompleted(this, new Slideshows_CreateSlideshowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The C# name Slideshows_CreateNewSlideshowWithDefaultOptions differs from the wire names,
		/// which lack the word New. The attribute supplies the wire names, so renaming the method
		/// also means updating the three name strings passed to Invoke, BeginInvoke and
		/// InvokeAsync.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Slideshows.CreateSlideshowWithDefaultOptions", RequestElementName="Slideshows.CreateSlideshowWithDefaultOptions", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Slideshows.CreateSlideshowWithDefaultOptionsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Slideshows.CreateSlideshowWithDefaultOptionsResult")]
		public int Slideshows_CreateNewSlideshowWithDefaultOptions(string Signature, string AuthKey, string Title, string Description) {
			// The string matches the C# method, not the wire action, because the base class
			// resolves the method by this name.
			object[] results = this.Invoke("Slideshows_CreateNewSlideshowWithDefaultOptions", new object[] {
						Signature,
						AuthKey,
						Title,
						Description});
			// Unboxes the integer found in Slideshows.CreateSlideshowWithDefaultOptionsResult.
			return ((int)(results[0]));
		}
		
		public System.IAsyncResult BeginSlideshows_CreateNewSlideshowWithDefaultOptions(string Signature, string AuthKey, string Title, string Description, System.AsyncCallback callback, object asyncState) {
			// Looks up the same method by name, so the attribute above applies to this request as
			// well.
			return this.BeginInvoke("Slideshows_CreateNewSlideshowWithDefaultOptions", new object[] {
						Signature,
						AuthKey,
						Title,
						Description}, callback, asyncState);
		}
		
		public int EndSlideshows_CreateNewSlideshowWithDefaultOptions(System.IAsyncResult asyncResult) {
			// Rethrows any failure, then reads the integer at element 0.
			object[] results = this.EndInvoke(asyncResult);
			return ((int)(results[0]));
		}
		
		public void Slideshows_CreateNewSlideshowWithDefaultOptionsAsync(string Signature, string AuthKey, string Title, string Description) {
			// Null-state overload.
			this.Slideshows_CreateNewSlideshowWithDefaultOptionsAsync(Signature, AuthKey, Title, Description, null);
		}
		
		public void Slideshows_CreateNewSlideshowWithDefaultOptionsAsync(string Signature, string AuthKey, string Title, string Description, object userState) {
			// The delegate wraps
			// OnSlideshows_CreateNewSlideshowWithDefaultOptionsOperationCompleted and is created
			// once per instance.
			if ((this.Slideshows_CreateNewSlideshowWithDefaultOptionsOperationCompleted == null)) {
				this.Slideshows_CreateNewSlideshowWithDefaultOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSlideshows_CreateNewSlideshowWithDefaultOptionsOperationCompleted);
			}
			// Returns at once; completion is posted to the captured context through the cached
			// delegate.
			this.InvokeAsync("Slideshows_CreateNewSlideshowWithDefaultOptions", new object[] {
						Signature,
						AuthKey,
						Title,
						Description}, this.Slideshows_CreateNewSlideshowWithDefaultOptionsOperationCompleted, userState);
		}
	}
