namespace AndroidPsychoGame.GameServer {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="gs50sSoap", Namespace="http://tempuri.org/")]
    public class gs50s : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public gs50s() {
            this.Url = "http://apps.gameserver.example/gs50s.asmx";
        }
        
        public gs50s (string url)
		{
			this.Url = url;
		}
		   
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Register", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegisterAnswer Register(Registration registration) {
            object[] results = this.Invoke("Register", new object[] {
                        registration});
            return ((RegisterAnswer)(results[0]));
        }

        public System.IAsyncResult BeginRegister(Registration registration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Register", new object[] {
                        registration}, callback, asyncState);
        }

        public RegisterAnswer EndRegister(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RegisterAnswer)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Register_4_10", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegisterAnswer Register_4_10(Registration_4_10 registration) {
            object[] results = this.Invoke("Register_4_10", new object[] {
                        registration});
            return ((RegisterAnswer)(results[0]));
        }

        public System.IAsyncResult BeginRegister_4_10(Registration_4_10 registration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Register_4_10", new object[] {
                        registration}, callback, asyncState);
        }

        public RegisterAnswer EndRegister_4_10(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RegisterAnswer)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Rename", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RenameAnswear Rename(string playerId, string playerName) {
            object[] results = this.Invoke("Rename", new object[] {
                        playerId,
                        playerName});
            return ((RenameAnswear)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRename(string playerId, string playerName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Rename", new object[] {
                        playerId,
                        playerName}, callback, asyncState);
        }
        
        /// <remarks/>
        public RenameAnswear EndRename(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RenameAnswear)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetReadyToConnectPlayersNames", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetReadyToConnectPlayersNames(string playerId) {
            object[] results = this.Invoke("GetReadyToConnectPlayersNames", new object[] {
                        playerId});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetReadyToConnectPlayersNames(string playerId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetReadyToConnectPlayersNames", new object[] {
                        playerId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetReadyToConnectPlayersNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AskToPlay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AskToPlayAnswer AskToPlay(string playerId, string opponentId) {
            object[] results = this.Invoke("AskToPlay", new object[] {
                        playerId,
                        opponentId});
            return ((AskToPlayAnswer)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAskToPlay(string playerId, string opponentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AskToPlay", new object[] {
                        playerId,
                        opponentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public AskToPlayAnswer EndAskToPlay(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AskToPlayAnswer)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RejectGame", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RejectGame(string playerId, string opponetId) {
            object[] results = this.Invoke("RejectGame", new object[] {
                        playerId,
                        opponetId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRejectGame(string playerId, string opponetId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RejectGame", new object[] {
                        playerId,
                        opponetId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndRejectGame(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendMessage(string playerId, string message) {
            object[] results = this.Invoke("SendMessage", new object[] {
                        playerId,
                        message});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendMessage(string playerId, string message, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendMessage", new object[] {
                        playerId,
                        message}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSendMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReadMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReadMessage(string playerId) {
            object[] results = this.Invoke("ReadMessage", new object[] {
                        playerId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadMessage(string playerId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadMessage", new object[] {
                        playerId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndReadMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NotifyMe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NotifyMe(string playerId, string gcmRegistrationId) {
            object[] results = this.Invoke("NotifyMe", new object[] {
                        playerId,
                        gcmRegistrationId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginNotifyMe(string playerId, string gcmRegistrationId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NotifyMe", new object[] {
                        playerId,
                        gcmRegistrationId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndNotifyMe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DoNotNotifyMe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DoNotNotifyMe(string gcmRegistrationId) {
            object[] results = this.Invoke("DoNotNotifyMe", new object[] {
                        gcmRegistrationId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDoNotNotifyMe(string gcmRegistrationId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DoNotNotifyMe", new object[] {
                        gcmRegistrationId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDoNotNotifyMe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Unregister", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Unregister(string playerId) {
            object[] results = this.Invoke("Unregister", new object[] {
                        playerId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUnregister(string playerId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Unregister", new object[] {
                        playerId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndUnregister(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Registration_4_10))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Registration {
        /// <remarks/>
        public int RegistrationId;
        
        /// <remarks/>
        public System.DateTime RequestDate;
        
        /// <remarks/>
        public string RequestIP;
        
        /// <remarks/>
        public string Id;
        
        /// <remarks/>
        public string Name;
        
        /// <remarks/>
        public string Title;
        
        /// <remarks/>
        public string Language;
        
        /// <remarks/>
        public System.DateTime Date;
        
        /// <remarks/>
        public System.DateTime AppVersionDate;
        
        /// <remarks/>
        public string AppVersionNumber;
        
        /// <remarks/>
        public bool AppVersionFull;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDevelop", "2.6.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Registration_4_10 : Registration {
        
        /// <remarks/>
        public string GCMRegistrationId;
    }
}
#pragma warning restore 1591
