#pragma warning disable 1591

    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Xml;

    public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoTag.SetPhotoOrigin", RequestElementName="GeoTag.SetPhotoOrigin", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoTag.SetPhotoOriginResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GeoTag.SetPhotoOriginResult")]
        public System.Xml.XmlNode GeoTag_SetPhotoOrigin(string Signature, string Authkey, int[] PhotoIDs, double OriginLat, double OriginLon, double OriginAlt, double OriginRange, double OriginTilt, double OriginHeading, double OriginRoll) {
            object[] results = this.Invoke("GeoTag_SetPhotoOrigin", new object[] {
                        Signature,
                        Authkey,
                        PhotoIDs,
                        OriginLat,
                        OriginLon,
                        OriginAlt,
                        OriginRange,
                        OriginTilt,
                        OriginHeading,
                        OriginRoll});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGeoTag_SetPhotoOrigin(string Signature, string Authkey, int[] PhotoIDs, double OriginLat, double OriginLon, double OriginAlt, double OriginRange, double OriginTilt, double OriginHeading, double OriginRoll, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeoTag_SetPhotoOrigin", new object[] {
                        Signature,
                        Authkey,
                        PhotoIDs,
                        OriginLat,
                        OriginLon,
                        OriginAlt,
                        OriginRange,
                        OriginTilt,
                        OriginHeading,
                        OriginRoll}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndGeoTag_SetPhotoOrigin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GeoTag_SetPhotoOriginAsync(string Signature, string Authkey, int[] PhotoIDs, double OriginLat, double OriginLon, double OriginAlt, double OriginRange, double OriginTilt, double OriginHeading, double OriginRoll) {
            this.GeoTag_SetPhotoOriginAsync(Signature, Authkey, PhotoIDs, OriginLat, OriginLon, OriginAlt, OriginRange, OriginTilt, OriginHeading, OriginRoll, null);
        }
        
        /// <remarks/>
        public void GeoTag_SetPhotoOriginAsync(string Signature, string Authkey, int[] PhotoIDs, double OriginLat, double OriginLon, double OriginAlt, double OriginRange, double OriginTilt, double OriginHeading, double OriginRoll, object userState) {
            if ((this.GeoTag_SetPhotoOriginOperationCompleted == null)) {
                this.GeoTag_SetPhotoOriginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoTag_SetPhotoOriginOperationCompleted);
            }
            this.InvokeAsync("GeoTag_SetPhotoOrigin", new object[] {
                        Signature,
                        Authkey,
                        PhotoIDs,
                        OriginLat,
                        OriginLon,
                        OriginAlt,
                        OriginRange,
                        OriginTilt,
                        OriginHeading,
                        OriginRoll}, this.GeoTag_SetPhotoOriginOperationCompleted, userState);
        }
        
        private void OnGeoTag_SetPhotoOriginOperationCompleted(object arg) {
            if ((this.GeoTag_SetPhotoOriginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeoTag_SetPhotoOriginCompleted(this, new GeoTag_SetPhotoOriginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoTag.AddGeoTag", RequestElementName="GeoTag.AddGeoTag", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoTag.AddGeoTagResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GeoTag.AddGeoTagResult")]
        public System.Xml.XmlNode GeoTag_AddGeoTag(string Signature, string AuthKey, int[] ObjectID, int ObjectType, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude, double OffsetFromStart) {
            object[] results = this.Invoke("GeoTag_AddGeoTag", new object[] {
                        Signature,
                        AuthKey,
                        ObjectID,
                        ObjectType,
                        TagText,
                        Latitude,
                        Longitude,
                        Accuracy,
                        Altitude,
                        OffsetFromStart});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGeoTag_AddGeoTag(string Signature, string AuthKey, int[] ObjectID, int ObjectType, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude, double OffsetFromStart, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeoTag_AddGeoTag", new object[] {
                        Signature,
                        AuthKey,
                        ObjectID,
                        ObjectType,
                        TagText,
                        Latitude,
                        Longitude,
                        Accuracy,
                        Altitude,
                        OffsetFromStart}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndGeoTag_AddGeoTag(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GeoTag_AddGeoTagAsync(string Signature, string AuthKey, int[] ObjectID, int ObjectType, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude, double OffsetFromStart) {
            this.GeoTag_AddGeoTagAsync(Signature, AuthKey, ObjectID, ObjectType, TagText, Latitude, Longitude, Accuracy, Altitude, OffsetFromStart, null);
        }
        
        /// <remarks/>
        public void GeoTag_AddGeoTagAsync(string Signature, string AuthKey, int[] ObjectID, int ObjectType, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude, double OffsetFromStart, object userState) {
            if ((this.GeoTag_AddGeoTagOperationCompleted == null)) {
                this.GeoTag_AddGeoTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoTag_AddGeoTagOperationCompleted);
            }
            this.InvokeAsync("GeoTag_AddGeoTag", new object[] {
                        Signature,
                        AuthKey,
                        ObjectID,
                        ObjectType,
                        TagText,
                        Latitude,
                        Longitude,
                        Accuracy,
                        Altitude,
                        OffsetFromStart}, this.GeoTag_AddGeoTagOperationCompleted, userState);
        }
        
        private void OnGeoTag_AddGeoTagOperationCompleted(object arg) {
            if ((this.GeoTag_AddGeoTagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeoTag_AddGeoTagCompleted(this, new GeoTag_AddGeoTagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoTag.UpdateGeoTag", RequestElementName="GeoTag.UpdateGeoTag", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoTag.UpdateGeoTagResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GeoTag.UpdateGeoTagResult")]
        public System.Xml.XmlNode GeoTag_UpdateGeoTag(string Signature, string AuthKey, int GeoTagID, int ObjectID, int ObjectType, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude, double OffsetFromStart) {
            object[] results = this.Invoke("GeoTag_UpdateGeoTag", new object[] {
                        Signature,
                        AuthKey,
                        GeoTagID,
                        ObjectID,
                        ObjectType,
                        TagText,
                        Latitude,
                        Longitude,
                        Accuracy,
                        Altitude,
                        OffsetFromStart});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGeoTag_UpdateGeoTag(string Signature, string AuthKey, int GeoTagID, int ObjectID, int ObjectType, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude, double OffsetFromStart, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeoTag_UpdateGeoTag", new object[] {
                        Signature,
                        AuthKey,
                        GeoTagID,
                        ObjectID,
                        ObjectType,
                        TagText,
                        Latitude,
                        Longitude,
                        Accuracy,
                        Altitude,
                        OffsetFromStart}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndGeoTag_UpdateGeoTag(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GeoTag_UpdateGeoTagAsync(string Signature, string AuthKey, int GeoTagID, int ObjectID, int ObjectType, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude, double OffsetFromStart) {
            this.GeoTag_UpdateGeoTagAsync(Signature, AuthKey, GeoTagID, ObjectID, ObjectType, TagText, Latitude, Longitude, Accuracy, Altitude, OffsetFromStart, null);
        }
        
        /// <remarks/>
        public void GeoTag_UpdateGeoTagAsync(string Signature, string AuthKey, int GeoTagID, int ObjectID, int ObjectType, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude, double OffsetFromStart, object userState) {
            if ((this.GeoTag_UpdateGeoTagOperationCompleted == null)) {
                this.GeoTag_UpdateGeoTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoTag_UpdateGeoTagOperationCompleted);
            }
            this.InvokeAsync("GeoTag_UpdateGeoTag", new object[] {
                        Signature,
                        AuthKey,
                        GeoTagID,
                        ObjectID,
                        ObjectType,
                        TagText,
                        Latitude,
                        Longitude,
                        Accuracy,
                        Altitude,
                        OffsetFromStart}, this.GeoTag_UpdateGeoTagOperationCompleted, userState);
        }
        
        private void OnGeoTag_UpdateGeoTagOperationCompleted(object arg) {
            if ((this.GeoTag_UpdateGeoTagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeoTag_UpdateGeoTagCompleted(this, new GeoTag_UpdateGeoTagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoTag.GetGeoTags", RequestElementName="GeoTag.GetGeoTags", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoTag.GetGeoTagsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GeoTag.GetGeoTagsResult")]
        public System.Xml.XmlNode GeoTag_GetGeoTags(string Signature, string AuthKey, int ObjectID, int ObjectType) {
            object[] results = this.Invoke("GeoTag_GetGeoTags", new object[] {
                        Signature,
                        AuthKey,
                        ObjectID,
                        ObjectType});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGeoTag_GetGeoTags(string Signature, string AuthKey, int ObjectID, int ObjectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeoTag_GetGeoTags", new object[] {
                        Signature,
                        AuthKey,
                        ObjectID,
                        ObjectType}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndGeoTag_GetGeoTags(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GeoTag_GetGeoTagsAsync(string Signature, string AuthKey, int ObjectID, int ObjectType) {
            this.GeoTag_GetGeoTagsAsync(Signature, AuthKey, ObjectID, ObjectType, null);
        }
        
        /// <remarks/>
        public void GeoTag_GetGeoTagsAsync(string Signature, string AuthKey, int ObjectID, int ObjectType, object userState) {
            if ((this.GeoTag_GetGeoTagsOperationCompleted == null)) {
                this.GeoTag_GetGeoTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoTag_GetGeoTagsOperationCompleted);
            }
            this.InvokeAsync("GeoTag_GetGeoTags", new object[] {
                        Signature,
                        AuthKey,
                        ObjectID,
                        ObjectType}, this.GeoTag_GetGeoTagsOperationCompleted, userState);
        }
        
        private void OnGeoTag_GetGeoTagsOperationCompleted(object arg) {
            if ((this.GeoTag_GetGeoTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeoTag_GetGeoTagsCompleted(this, new GeoTag_GetGeoTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoTag.GetGeoTagsByProximity", RequestElementName="GeoTag.GetGeoTagsByProximity", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoTag.GetGeoTagsByProximityResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GeoTag.GetGeoTagsByProximityResult")]
        public System.Xml.XmlNode GeoTag_GetGeoTagsByProximity(string Signature, string AuthKey, int[] ObjectTypes, double Latitude, double Longitude, double RadiusKM, int MinAccuracy, int OwnerMemberID, int MaxNumberGeoTags) {
            object[] results = this.Invoke("GeoTag_GetGeoTagsByProximity", new object[] {
                        Signature,
                        AuthKey,
                        ObjectTypes,
                        Latitude,
                        Longitude,
                        RadiusKM,
                        MinAccuracy,
                        OwnerMemberID,
                        MaxNumberGeoTags});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGeoTag_GetGeoTagsByProximity(string Signature, string AuthKey, int[] ObjectTypes, double Latitude, double Longitude, double RadiusKM, int MinAccuracy, int OwnerMemberID, int MaxNumberGeoTags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeoTag_GetGeoTagsByProximity", new object[] {
                        Signature,
                        AuthKey,
                        ObjectTypes,
                        Latitude,
                        Longitude,
                        RadiusKM,
                        MinAccuracy,
                        OwnerMemberID,
                        MaxNumberGeoTags}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndGeoTag_GetGeoTagsByProximity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GeoTag_GetGeoTagsByProximityAsync(string Signature, string AuthKey, int[] ObjectTypes, double Latitude, double Longitude, double RadiusKM, int MinAccuracy, int OwnerMemberID, int MaxNumberGeoTags) {
            this.GeoTag_GetGeoTagsByProximityAsync(Signature, AuthKey, ObjectTypes, Latitude, Longitude, RadiusKM, MinAccuracy, OwnerMemberID, MaxNumberGeoTags, null);
        }
        
        /// <remarks/>
        public void GeoTag_GetGeoTagsByProximityAsync(string Signature, string AuthKey, int[] ObjectTypes, double Latitude, double Longitude, double RadiusKM, int MinAccuracy, int OwnerMemberID, int MaxNumberGeoTags, object userState) {
            if ((this.GeoTag_GetGeoTagsByProximityOperationCompleted == null)) {
                this.GeoTag_GetGeoTagsByProximityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoTag_GetGeoTagsByProximityOperationCompleted);
            }
            this.InvokeAsync("GeoTag_GetGeoTagsByProximity", new object[] {
                        Signature,
                        AuthKey,
                        ObjectTypes,
                        Latitude,
                        Longitude,
                        RadiusKM,
                        MinAccuracy,
                        OwnerMemberID,
                        MaxNumberGeoTags}, this.GeoTag_GetGeoTagsByProximityOperationCompleted, userState);
        }
        
        private void OnGeoTag_GetGeoTagsByProximityOperationCompleted(object arg) {
            if ((this.GeoTag_GetGeoTagsByProximityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeoTag_GetGeoTagsByProximityCompleted(this, new GeoTag_GetGeoTagsByProximityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoTag.GetGeoTagsByMember", RequestElementName="GeoTag.GetGeoTagsByMember", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoTag.GetGeoTagsByMemberResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GeoTag.GetGeoTagsByMemberResult")]
        public System.Xml.XmlNode GeoTag_GetGeoTagsByMember(string Signature, string AuthKey, int OwnerMemberID, int[] ObjectTypes) {
            object[] results = this.Invoke("GeoTag_GetGeoTagsByMember", new object[] {
                        Signature,
                        AuthKey,
                        OwnerMemberID,
                        ObjectTypes});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGeoTag_GetGeoTagsByMember(string Signature, string AuthKey, int OwnerMemberID, int[] ObjectTypes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeoTag_GetGeoTagsByMember", new object[] {
                        Signature,
                        AuthKey,
                        OwnerMemberID,
                        ObjectTypes}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndGeoTag_GetGeoTagsByMember(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GeoTag_GetGeoTagsByMemberAsync(string Signature, string AuthKey, int OwnerMemberID, int[] ObjectTypes) {
            this.GeoTag_GetGeoTagsByMemberAsync(Signature, AuthKey, OwnerMemberID, ObjectTypes, null);
        }
        
        /// <remarks/>
        public void GeoTag_GetGeoTagsByMemberAsync(string Signature, string AuthKey, int OwnerMemberID, int[] ObjectTypes, object userState) {
            if ((this.GeoTag_GetGeoTagsByMemberOperationCompleted == null)) {
                this.GeoTag_GetGeoTagsByMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoTag_GetGeoTagsByMemberOperationCompleted);
            }
            this.InvokeAsync("GeoTag_GetGeoTagsByMember", new object[] {
                        Signature,
                        AuthKey,
                        OwnerMemberID,
                        ObjectTypes}, this.GeoTag_GetGeoTagsByMemberOperationCompleted, userState);
        }
        
        private void OnGeoTag_GetGeoTagsByMemberOperationCompleted(object arg) {
            if ((this.GeoTag_GetGeoTagsByMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeoTag_GetGeoTagsByMemberCompleted(this, new GeoTag_GetGeoTagsByMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoTag.DeleteGeoTag", RequestElementName="GeoTag.DeleteGeoTag", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoTag.DeleteGeoTagResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GeoTag.DeleteGeoTagResult")]
        public System.Xml.XmlNode GeoTag_DeleteGeoTag(string Signature, string AuthKey, int ObjectID, int ObjectType, int GeoTagID) {
            object[] results = this.Invoke("GeoTag_DeleteGeoTag", new object[] {
                        Signature,
                        AuthKey,
                        ObjectID,
                        ObjectType,
                        GeoTagID});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGeoTag_DeleteGeoTag(string Signature, string AuthKey, int ObjectID, int ObjectType, int GeoTagID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeoTag_DeleteGeoTag", new object[] {
                        Signature,
                        AuthKey,
                        ObjectID,
                        ObjectType,
                        GeoTagID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndGeoTag_DeleteGeoTag(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GeoTag_DeleteGeoTagAsync(string Signature, string AuthKey, int ObjectID, int ObjectType, int GeoTagID) {
            this.GeoTag_DeleteGeoTagAsync(Signature, AuthKey, ObjectID, ObjectType, GeoTagID, null);
        }
        
        /// <remarks/>
        public void GeoTag_DeleteGeoTagAsync(string Signature, string AuthKey, int ObjectID, int ObjectType, int GeoTagID, object userState) {
            if ((this.GeoTag_DeleteGeoTagOperationCompleted == null)) {
                this.GeoTag_DeleteGeoTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoTag_DeleteGeoTagOperationCompleted);
            }
            this.InvokeAsync("GeoTag_DeleteGeoTag", new object[] {
                        Signature,
                        AuthKey,
                        ObjectID,
                        ObjectType,
                        GeoTagID}, this.GeoTag_DeleteGeoTagOperationCompleted, userState);
        }
        
        private void OnGeoTag_DeleteGeoTagOperationCompleted(object arg) {
            if ((this.GeoTag_DeleteGeoTagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeoTag_DeleteGeoTagCompleted(this, new GeoTag_DeleteGeoTagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoTag.DeleteGeoTags", RequestElementName="GeoTag.DeleteGeoTags", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoTag.DeleteGeoTagsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GeoTag.DeleteGeoTagsResult")]
        public System.Xml.XmlNode GeoTag_DeleteGeoTags(string Signature, string AuthKey, int ObjectID, int ObjectType) {
            object[] results = this.Invoke("GeoTag_DeleteGeoTags", new object[] {
                        Signature,
                        AuthKey,
                        ObjectID,
                        ObjectType});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGeoTag_DeleteGeoTags(string Signature, string AuthKey, int ObjectID, int ObjectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeoTag_DeleteGeoTags", new object[] {
                        Signature,
                        AuthKey,
                        ObjectID,
                        ObjectType}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndGeoTag_DeleteGeoTags(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GeoTag_DeleteGeoTagsAsync(string Signature, string AuthKey, int ObjectID, int ObjectType) {
            this.GeoTag_DeleteGeoTagsAsync(Signature, AuthKey, ObjectID, ObjectType, null);
        }
        
        /// <remarks/>
        public void GeoTag_DeleteGeoTagsAsync(string Signature, string AuthKey, int ObjectID, int ObjectType, object userState) {
            if ((this.GeoTag_DeleteGeoTagsOperationCompleted == null)) {
                this.GeoTag_DeleteGeoTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoTag_DeleteGeoTagsOperationCompleted);
            }
            this.InvokeAsync("GeoTag_DeleteGeoTags", new object[] {
                        Signature,
                        AuthKey,
                        ObjectID,
                        ObjectType}, this.GeoTag_DeleteGeoTagsOperationCompleted, userState);
        }
        
        private void OnGeoTag_DeleteGeoTagsOperationCompleted(object arg) {
            if ((this.GeoTag_DeleteGeoTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeoTag_DeleteGeoTagsCompleted(this, new GeoTag_DeleteGeoTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

#pragma warning restore 1591


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Auth_InitializeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Auth_InitializeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
