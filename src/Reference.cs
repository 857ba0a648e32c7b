/*
 * Exposes a SOAP web service as a client class, Service1, whose ten remote operations each return
 * a string. Every operation is offered in two ways. A blocking method sends the call with Invoke
 * and casts the first returned value to string. An Async method sends it with InvokeAsync and
 * later raises the operation's Completed event, carrying a typed event-args object. The endpoint
 * URL comes from the application's settings at construction. The class also tracks whether
 * UseDefaultCredentials was set by the caller, so that moving away from a localhost endpoint on
 * port 1024 or above does not keep sending default credentials.
 */
#pragma warning disable 1591

namespace Update.cn.velmetia.www {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService1", Namespace="http://tempuri.org/")]
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// One completion callback field per operation. Each field stays null until the first Async
        /// call for that operation, and the same delegate is then reused by every later call. Every
        /// callback points at the matching private On...OperationCompleted method.
        /// </summary>
        private System.Threading.SendOrPostCallback RegisterModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterMode2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersion2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecHtlOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecAdNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnyChangeDoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdTstOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdTstDicOperationCompleted;
        
        /// <summary>
        /// True when the caller, or the constructor's non-local branch, decided the credential
        /// setting. False only after the constructor itself turned on default credentials for a
        /// local endpoint. The Url setter reads this flag to decide whether it may switch those
        /// credentials off again.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <summary>
        /// Builds the client from the configured URL and turns on default credentials only when
        /// that URL is a localhost endpoint on port 1024 or above.
        /// </summary>
        public Service1() {
            // This assignment goes through the overriding Url setter below. base.Url has not been
            // set yet at this point, so the local-endpoint test on the old URL fails and
            // credentials are left unchanged.
            this.Url = global::Update.Properties.Settings.Default.Update_cn_velmetia_www_Service1;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Assigning through the overriding property also sets the explicit flag to true.
                // That is why the next line must come after it: it puts the flag back to false, so
                // the setting still counts as the constructor's own choice.
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local endpoint the current credential setting is treated as final.
                // Later Url changes will then never reset it.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url so that changing the endpoint can undo credentials that the
        /// constructor enabled automatically.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes the base property directly, not the overriding one, so the
                    // explicit flag stays false.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Any write through this property marks the choice as the caller's. After that, the Url
        /// setter never changes it.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Each event is raised only by its matching completion handler, and only for calls started
        /// through the matching Async method. Blocking calls never raise it.
        /// </summary>
        public event RegisterModeCompletedEventHandler RegisterModeCompleted;
        
        public event RegisterMode2CompletedEventHandler RegisterMode2Completed;
        
        public event GetVersion2CompletedEventHandler GetVersion2Completed;
        
        public event GetVersionCompletedEventHandler GetVersionCompleted;
        
        public event IsRightCompletedEventHandler IsRightCompleted;
        
        public event RecHtlCompletedEventHandler RecHtlCompleted;
        
        public event RecAdNumCompletedEventHandler RecAdNumCompleted;
        
        public event GetAnyChangeDoCompletedEventHandler GetAnyChangeDoCompleted;
        
        public event GetAdTstCompletedEventHandler GetAdTstCompleted;
        
        public event GetAdTstDicCompletedEventHandler GetAdTstDicCompleted;
        
        /// <summary>
        /// Document/literal, wrapped style: the five strings travel inside one element named after
        /// the operation. IsNullable means a null argument is sent as a nil element rather than
        /// left out.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/RegisterMode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegisterMode([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ID, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sid, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string boardCode, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string isDo) {
            // Invoke blocks until the response arrives. Faults and transport errors surface as
            // exceptions from this call. The argument order here must match the declared parameter
            // order, because Invoke maps the array onto the method's parameters by position.
            object[] results = this.Invoke("RegisterMode", new object[] {
                        ID,
                        Sid,
                        boardCode,
                        ip,
                        isDo});
            // The response carries a single return value, so slot 0 holds it. A nil response
            // element gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState. It passes null, so the completion event cannot tell this
        /// call apart from other calls made without a state object.
        /// </summary>
        public void RegisterModeAsync(string ID, string Sid, string boardCode, string ip, string isDo) {
            this.RegisterModeAsync(ID, Sid, boardCode, ip, isDo, null);
        }
        
        /// <summary>
        /// The call returns at once. The response is delivered later through the callback
        /// registered here.
        /// </summary>
        public void RegisterModeAsync(string ID, string Sid, string boardCode, string ip, string isDo, object userState) {
            // Lazily creates the shared callback. Repeated calls reuse the one delegate instead of
            // allocating a new one each time.
            if ((this.RegisterModeOperationCompleted == null)) {
                this.RegisterModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterModeOperationCompleted);
            }
            // userState is handed on so that it comes back in the event args and can be given to
            // CancelAsync to cancel this call.
            this.InvokeAsync("RegisterMode", new object[] {
                        ID,
                        Sid,
                        boardCode,
                        ip,
                        isDo}, this.RegisterModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, whether it succeeded, failed or was cancelled. It turns
        /// the untyped InvokeCompletedEventArgs into the operation's typed args class.
        /// </summary>
        private void OnRegisterModeOperationCompleted(object arg) {
            // With no subscribers the outcome, including any error, is simply dropped.
            if ((this.RegisterModeCompleted != null)) {
                // Error and Cancelled are passed along as they are and not thrown here. They only
                // surface when a handler reads Result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterModeCompleted(this, new RegisterModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape and the same five parameters as RegisterMode, but a separate SOAP action
        /// and operation name.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/RegisterMode2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegisterMode2([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ID, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sid, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string boardCode, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ip, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string isDo) {
            // Arguments go in declared order, ID first and isDo last, matching the wrapped
            // element's child order.
            object[] results = this.Invoke("RegisterMode2", new object[] {
                        ID,
                        Sid,
                        boardCode,
                        ip,
                        isDo});
            return ((string)(results[0]));
        }
        
        public void RegisterMode2Async(string ID, string Sid, string boardCode, string ip, string isDo) {
            this.RegisterMode2Async(ID, Sid, boardCode, ip, isDo, null);
        }
        
        /// <summary>
        /// Uses its own callback field and event, so RegisterMode and RegisterMode2 completions
        /// never reach each other's handlers.
        /// </summary>
        public void RegisterMode2Async(string ID, string Sid, string boardCode, string ip, string isDo, object userState) {
            if ((this.RegisterMode2OperationCompleted == null)) {
                this.RegisterMode2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterMode2OperationCompleted);
            }
            this.InvokeAsync("RegisterMode2", new object[] {
                        ID,
                        Sid,
                        boardCode,
                        ip,
                        isDo}, this.RegisterMode2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RegisterMode2Completed only. The Results array, error, cancelled flag and
        /// userState are copied into the typed args unchanged.
        /// </summary>
        private void OnRegisterMode2OperationCompleted(object arg) {
            if ((this.RegisterMode2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterMode2Completed(this, new RegisterMode2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One nullable string parameter. A null SoftID is sent as a nil element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/GetVersion2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetVersion2([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SoftID) {
            // The wrapped request holds one child element, SoftID.
            object[] results = this.Invoke("GetVersion2", new object[] {
                        SoftID});
            return ((string)(results[0]));
        }
        
        public void GetVersion2Async(string SoftID) {
            this.GetVersion2Async(SoftID, null);
        }
        
        /// <summary>
        /// Like the other Async methods, this returns before the network call finishes. Any error
        /// arrives later, inside the event args.
        /// </summary>
        public void GetVersion2Async(string SoftID, object userState) {
            if ((this.GetVersion2OperationCompleted == null)) {
                this.GetVersion2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersion2OperationCompleted);
            }
            this.InvokeAsync("GetVersion2", new object[] {
                        SoftID}, this.GetVersion2OperationCompleted, userState);
        }
        
        private void OnGetVersion2OperationCompleted(object arg) {
            if ((this.GetVersion2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersion2Completed(this, new GetVersion2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters. The request element is empty apart from the wrapper.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/GetVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetVersion() {
            // An empty argument array matches the zero declared parameters. Passing null here
            // instead of an empty array is not what this code does.
            object[] results = this.Invoke("GetVersion", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetVersionAsync() {
            this.GetVersionAsync(null);
        }
        
        public void GetVersionAsync(object userState) {
            if ((this.GetVersionOperationCompleted == null)) {
                this.GetVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionOperationCompleted);
            }
            // The empty argument array is used here as well, with the lazily created GetVersion
            // callback.
            this.InvokeAsync("GetVersion", new object[0], this.GetVersionOperationCompleted, userState);
        }
        
        private void OnGetVersionOperationCompleted(object arg) {
            if ((this.GetVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single ID and returns the service's string answer as it is. This client does not
        /// interpret that answer.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/IsRight", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsRight([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ID) {
            object[] results = this.Invoke("IsRight", new object[] {
                        ID});
            return ((string)(results[0]));
        }
        
        public void IsRightAsync(string ID) {
            this.IsRightAsync(ID, null);
        }
        
        public void IsRightAsync(string ID, object userState) {
            if ((this.IsRightOperationCompleted == null)) {
                this.IsRightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsRightOperationCompleted);
            }
            this.InvokeAsync("IsRight", new object[] {
                        ID}, this.IsRightOperationCompleted, userState);
        }
        
        private void OnIsRightOperationCompleted(object arg) {
            if ((this.IsRightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsRightCompleted(this, new IsRightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second parameter's name, MatchineID, becomes the element name in the request, so it
        /// must match the service contract exactly as spelled.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/RecHtl", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecHtl([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ID, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MatchineID) {
            // Two arguments, ID then MatchineID, in the same order as the parameters.
            object[] results = this.Invoke("RecHtl", new object[] {
                        ID,
                        MatchineID});
            return ((string)(results[0]));
        }
        
        public void RecHtlAsync(string ID, string MatchineID) {
            this.RecHtlAsync(ID, MatchineID, null);
        }
        
        /// <summary>
        /// Keeps the same argument order as the blocking form, followed by the callback and
        /// userState.
        /// </summary>
        public void RecHtlAsync(string ID, string MatchineID, object userState) {
            if ((this.RecHtlOperationCompleted == null)) {
                this.RecHtlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecHtlOperationCompleted);
            }
            this.InvokeAsync("RecHtl", new object[] {
                        ID,
                        MatchineID}, this.RecHtlOperationCompleted, userState);
        }
        
        private void OnRecHtlOperationCompleted(object arg) {
            if ((this.RecHtlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecHtlCompleted(this, new RecHtlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One nullable string in and one string out, sent under the RecAdNum action.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/RecAdNum", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecAdNum([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ID) {
            object[] results = this.Invoke("RecAdNum", new object[] {
                        ID});
            return ((string)(results[0]));
        }
        
        public void RecAdNumAsync(string ID) {
            this.RecAdNumAsync(ID, null);
        }
        
        /// <summary>
        /// Starts RecAdNum without blocking. The result is reached through RecAdNumCompleted and
        /// its Result property.
        /// </summary>
        public void RecAdNumAsync(string ID, object userState) {
            if ((this.RecAdNumOperationCompleted == null)) {
                this.RecAdNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecAdNumOperationCompleted);
            }
            this.InvokeAsync("RecAdNum", new object[] {
                        ID}, this.RecAdNumOperationCompleted, userState);
        }
        
        private void OnRecAdNumOperationCompleted(object arg) {
            if ((this.RecAdNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecAdNumCompleted(this, new RecAdNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// codeID is a value type and cannot be null. Under the serializer's Specified convention,
        /// the ignored codeIDSpecified flag decides whether the codeID element is sent at all. When
        /// the flag is false the element is left out, whatever codeID holds.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/GetAnyChangeDo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetAnyChangeDo(int codeID, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool codeIDSpecified) {
            // codeIDSpecified is in the array because Invoke matches arguments to parameters by
            // position. The flag itself is not written as an element, since the parameter is
            // marked to be ignored.
            object[] results = this.Invoke("GetAnyChangeDo", new object[] {
                        codeID,
                        codeIDSpecified});
            return ((string)(results[0]));
        }
        
        public void GetAnyChangeDoAsync(int codeID, bool codeIDSpecified) {
            this.GetAnyChangeDoAsync(codeID, codeIDSpecified, null);
        }
        
        /// <summary>
        /// Uses the same two-argument layout as the blocking form. Callers must pass true for
        /// codeIDSpecified for the service to receive codeID.
        /// </summary>
        public void GetAnyChangeDoAsync(int codeID, bool codeIDSpecified, object userState) {
            if ((this.GetAnyChangeDoOperationCompleted == null)) {
                this.GetAnyChangeDoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnyChangeDoOperationCompleted);
            }
            this.InvokeAsync("GetAnyChangeDo", new object[] {
                        codeID,
                        codeIDSpecified}, this.GetAnyChangeDoOperationCompleted, userState);
        }
        
        private void OnGetAnyChangeDoOperationCompleted(object arg) {
            if ((this.GetAnyChangeDoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnyChangeDoCompleted(this, new GetAnyChangeDoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call that returns a single string.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/GetAdTst", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetAdTst() {
            object[] results = this.Invoke("GetAdTst", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetAdTstAsync() {
            this.GetAdTstAsync(null);
        }
        
        /// <summary>
        /// Starts GetAdTst without blocking. Completion arrives through GetAdTstCompleted.
        /// </summary>
        public void GetAdTstAsync(object userState) {
            if ((this.GetAdTstOperationCompleted == null)) {
                this.GetAdTstOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdTstOperationCompleted);
            }
            this.InvokeAsync("GetAdTst", new object[0], this.GetAdTstOperationCompleted, userState);
        }
        
        private void OnGetAdTstOperationCompleted(object arg) {
            if ((this.GetAdTstCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAdTstCompleted(this, new GetAdTstCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call under its own SOAP action. It is separate from GetAdTst and has its
        /// own callback and event.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/GetAdTstDic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetAdTstDic() {
            object[] results = this.Invoke("GetAdTstDic", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetAdTstDicAsync() {
            this.GetAdTstDicAsync(null);
        }
        
        /// <summary>
        /// Starts GetAdTstDic without blocking. The string result is reached through
        /// GetAdTstDicCompletedEventArgs.Result.
        /// </summary>
        public void GetAdTstDicAsync(object userState) {
            if ((this.GetAdTstDicOperationCompleted == null)) {
                this.GetAdTstDicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdTstDicOperationCompleted);
            }
            this.InvokeAsync("GetAdTstDic", new object[0], this.GetAdTstDicOperationCompleted, userState);
        }
        
        private void OnGetAdTstDicOperationCompleted(object arg) {
            if ((this.GetAdTstDicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAdTstDicCompleted(this, new GetAdTstDicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cancels the pending async call that was started with this same userState object. The
        /// cancelled call still completes through its event, with Cancelled set, so reading Result
        /// there throws.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty URLs count as not local, so the constructor and setter can call this
            // before any URL exists.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A string that is not an absolute URI makes this constructor throw
            // UriFormatException. That exception propagates out of the Url setter or the
            // constructor.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", global::System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <summary>
    /// Handler signature for RegisterModeCompleted. The sender is the Service1 instance that
    /// started the call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void RegisterModeCompletedEventHandler(object sender, RegisterModeCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegisterModeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the raw response values handed in by the completion handler. Slot 0 is the
        /// operation's string result.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only the client's completion handler creates these. The base class stores
        /// the error, the cancelled flag and userState.
        /// </summary>
        internal RegisterModeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Checks for failure before giving out the value. If the call failed or was cancelled,
        /// this throws instead of returning.
        /// </summary>
        public string Result {
            get {
                // Throws when Error is set or Cancelled is true. This keeps a handler from reading
                // a results array that may not hold a valid value.
                this.RaiseExceptionIfNecessary();
                // This is reached only on success. The result is the first returned value cast to
                // string, and it can be null if the service returned nil.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Delegate for RegisterMode2Completed, with the same shape as the RegisterMode handler.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void RegisterMode2CompletedEventHandler(object sender, RegisterMode2CompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegisterMode2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The raw response array from the RegisterMode2 call, stored as passed in.
        /// </summary>
        private object[] results;
        
        internal RegisterMode2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Like every Result in this namespace, this throws for failed or cancelled calls and
        /// otherwise returns slot 0 as a string.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Delegate for GetVersion2Completed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void GetVersion2CompletedEventHandler(object sender, GetVersion2CompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVersion2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Stores the results array passed in by OnGetVersion2OperationCompleted.
        /// </summary>
        internal GetVersion2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Reading this in a handler after a transport error throws rather than returning null, so
        /// check e.Error or e.Cancelled first if an exception is not wanted.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Delegate for GetVersionCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void GetVersionCompletedEventHandler(object sender, GetVersionCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the GetVersion response string once the call has succeeded.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Delegate for IsRightCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void IsRightCompletedEventHandler(object sender, IsRightCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IsRightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsRightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Throws for a failed or cancelled IsRight call, and otherwise gives the raw string
        /// answer.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Delegate for RecHtlCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void RecHtlCompletedEventHandler(object sender, RecHtlCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RecHtlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RecHtlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Gives the RecHtl response string. Errors reach the caller only when this property is
        /// read.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Delegate for RecAdNumCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void RecAdNumCompletedEventHandler(object sender, RecAdNumCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RecAdNumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RecAdNumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns slot 0 of the RecAdNum response after the error and cancellation check.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Delegate for GetAnyChangeDoCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void GetAnyChangeDoCompletedEventHandler(object sender, GetAnyChangeDoCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAnyChangeDoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAnyChangeDoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the GetAnyChangeDo string. Whether codeID was actually sent depends on the
        /// Specified flag passed when the call started.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Delegate for GetAdTstCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void GetAdTstCompletedEventHandler(object sender, GetAdTstCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAdTstCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAdTstCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the GetAdTst response after the base class confirms the call did not fail or get
        /// cancelled.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Delegate for GetAdTstDicCompleted, the last of the ten operation-specific handler types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    public delegate void GetAdTstDicCompletedEventHandler(object sender, GetAdTstDicCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAdTstDicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAdTstDicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Returns the GetAdTstDic response string, which is null if the service sent a nil
        /// element.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
