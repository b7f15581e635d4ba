/*
 * Wraps a SOAP web service in a client proxy with thirteen remote operations, each exposed in two
 * forms. The blocking form passes the operation name and an argument array to the inherited Invoke
 * method and casts the first element of the returned array to the declared type. The non-blocking
 * form lazily stores a callback delegate in a per-instance field and hands it to InvokeAsync. When
 * the call finishes, that callback wraps the outcome in a typed event-args object and raises the
 * matching event. The event must have a subscriber before the call completes, because a completion
 * with no handler discards both the result and any error.
 */
namespace valmetra.Deployment.valmetraLicenseServer {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="LicenseServerSoap", Namespace="http://tempuri.org/")]
    public partial class LicenseServer : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Cached completion delegate for the asynchronous ListSoftwareUserExits call. It stays
        /// null until the first ListSoftwareUserExitsAsync call creates it, and that one instance
        /// is reused for every later call on this proxy.
        /// </summary>
        private global::System.Threading.SendOrPostCallback ListSoftwareUserExitsOperationCompleted;
        
        /// <summary>
        /// Holds the GetServerExtensions completion delegate, created on first use and reused
        /// afterwards.
        /// </summary>
        private global::System.Threading.SendOrPostCallback GetServerExtensionsOperationCompleted;
        
        /// <summary>
        /// Holds the ListBeispieldateien completion delegate, created on first use and reused
        /// afterwards.
        /// </summary>
        private global::System.Threading.SendOrPostCallback ListBeispieldateienOperationCompleted;
        
        /// <summary>
        /// Holds the GetStandardReports completion delegate, created on first use and reused
        /// afterwards.
        /// </summary>
        private global::System.Threading.SendOrPostCallback GetStandardReportsOperationCompleted;
        
        /// <summary>
        /// Holds the GetLicenseByKunde completion delegate. Because the delegate carries no call
        /// data, one instance serves every customer value passed to the asynchronous method.
        /// </summary>
        private global::System.Threading.SendOrPostCallback GetLicenseByKundeOperationCompleted;
        
        /// <summary>
        /// Holds the GetMaintenanceDate completion delegate, created on first use and reused
        /// afterwards.
        /// </summary>
        private global::System.Threading.SendOrPostCallback GetMaintenanceDateOperationCompleted;
        
        /// <summary>
        /// Holds the GetLatestSchemaDate completion delegate, created on first use and reused
        /// afterwards.
        /// </summary>
        private global::System.Threading.SendOrPostCallback GetLatestSchemaDateOperationCompleted;
        
        /// <summary>
        /// Holds the GetLastTranslationDate completion delegate, created on first use and reused
        /// afterwards.
        /// </summary>
        private global::System.Threading.SendOrPostCallback GetLastTranslationDateOperationCompleted;
        
        /// <summary>
        /// Holds the GetTranslationShema completion delegate, created on first use and reused
        /// afterwards.
        /// </summary>
        private global::System.Threading.SendOrPostCallback GetTranslationShemaOperationCompleted;
        
        /// <summary>
        /// Holds the LoadInfoSheets completion delegate, created on first use and reused
        /// afterwards.
        /// </summary>
        private global::System.Threading.SendOrPostCallback LoadInfoSheetsOperationCompleted;
        
        /// <summary>
        /// Holds the RegistryOnline completion delegate, created on first use and reused
        /// afterwards.
        /// </summary>
        private global::System.Threading.SendOrPostCallback RegistryOnlineOperationCompleted;
        
        /// <summary>
        /// Holds the GetVersionsStatistik completion delegate, created on first use and reused
        /// afterwards.
        /// </summary>
        private global::System.Threading.SendOrPostCallback GetVersionsStatistikOperationCompleted;
        
        /// <summary>
        /// Holds the GetReleaseNotesInfo completion delegate, the last of the thirteen cached
        /// callbacks that all follow the same lazy pattern.
        /// </summary>
        private global::System.Threading.SendOrPostCallback GetReleaseNotesInfoOperationCompleted;
        
        /// <remarks/>
        public event ListSoftwareUserExitsCompletedEventHandler ListSoftwareUserExitsCompleted;
        
        /// <remarks/>
        public event GetServerExtensionsCompletedEventHandler GetServerExtensionsCompleted;
        
        /// <remarks/>
        public event ListBeispieldateienCompletedEventHandler ListBeispieldateienCompleted;
        
        /// <remarks/>
        public event GetStandardReportsCompletedEventHandler GetStandardReportsCompleted;
        
        /// <remarks/>
        public event GetLicenseByKundeCompletedEventHandler GetLicenseByKundeCompleted;
        
        /// <remarks/>
        public event GetMaintenanceDateCompletedEventHandler GetMaintenanceDateCompleted;
        
        /// <remarks/>
        public event GetLatestSchemaDateCompletedEventHandler GetLatestSchemaDateCompleted;
        
        /// <remarks/>
        public event GetLastTranslationDateCompletedEventHandler GetLastTranslationDateCompleted;
        
        /// <remarks/>
        public event GetTranslationShemaCompletedEventHandler GetTranslationShemaCompleted;
        
        /// <remarks/>
        public event LoadInfoSheetsCompletedEventHandler LoadInfoSheetsCompleted;
        
        /// <remarks/>
        public event RegistryOnlineCompletedEventHandler RegistryOnlineCompleted;
        
        /// <remarks/>
        public event GetVersionsStatistikCompletedEventHandler GetVersionsStatistikCompleted;
        
        /// <remarks/>
        public event GetReleaseNotesInfoCompletedEventHandler GetReleaseNotesInfoCompleted;
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListSoftwareUserExits", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ALNOVIOSoftware[] ListSoftwareUserExits() {
            // Sends the request and blocks until the response arrives. The SoapDocumentMethod
            // attribute above selects wrapped, literal encoding and the action name. The argument
            // array is empty because this operation takes no parameters. A SOAP fault from the
            // server surfaces here as an exception, not as a return value.
            object[] results = this.Invoke("ListSoftwareUserExits", new object[0]);
            // The response carries one return value, so it sits at index 0. The cast is a
            // reference conversion and does not copy the array. A null deserialized value is
            // returned as null, so callers must check for it before iterating.
            return ((ALNOVIOSoftware[])(results[0]));
        }
        
        /// <remarks/>
        public void ListSoftwareUserExitsAsync(object userState) {
            // Creates the delegate only when it is missing, so repeated asynchronous calls do not
            // allocate a new callback each time.
            if ((this.ListSoftwareUserExitsOperationCompleted == null)) {
                // Binds the private completion method on this instance. That method is where the
                // untyped completion data becomes the typed event.
                this.ListSoftwareUserExitsOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnListSoftwareUserExitsOperationCompleted);
            }
            // Returns at once without waiting for the server. userState is not read here; it
            // travels through to the event args so a handler can tell overlapping calls apart. The
            // base class reports completion through the synchronization context captured at this
            // call, so on a UI thread the event is raised back on that thread.
            this.InvokeAsync("ListSoftwareUserExits", new object[0], this.ListSoftwareUserExitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when the asynchronous call ends, whether it succeeded, failed
        /// or was cancelled. arg arrives typed as object because SendOrPostCallback takes a single
        /// object parameter.
        /// </summary>
        private void OnListSoftwareUserExitsOperationCompleted(object arg) {
            // With no subscriber the method simply returns, so the result and any exception are
            // lost and nothing reports the failure.
            if ((this.ListSoftwareUserExitsCompleted != null)) {
                // The cast assumes the base class passes an InvokeCompletedEventArgs, which is
                // what InvokeAsync supplies to its callback.
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four parts of the outcome into the typed args and raises the event
                // with this proxy as sender. Results may be unusable when Error is set, which is
                // why the typed Result getter checks for errors first.
                this.ListSoftwareUserExitsCompleted(this, new ListSoftwareUserExitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetServerExtensions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerExtension[] GetServerExtensions() {
            // Works like the other parameterless operations: the empty array means no request
            // elements, and the operation name must match the SOAP method on the server.
            object[] results = this.Invoke("GetServerExtensions", new object[0]);
            // Cast to ServerExtension[]. A missing array yields null rather than an empty array.
            return ((ServerExtension[])(results[0]));
        }
        
        /// <remarks/>
        public void GetServerExtensionsAsync(object userState) {
            if ((this.GetServerExtensionsOperationCompleted == null)) {
                // Lazily creates the callback exactly as the other asynchronous methods do, so a
                // proxy that only ever makes blocking calls never allocates it.
                this.GetServerExtensionsOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetServerExtensionsOperationCompleted);
            }
            // Starts the non-blocking call. The outcome arrives only through
            // GetServerExtensionsCompleted, so subscribe before calling.
            this.InvokeAsync("GetServerExtensions", new object[0], this.GetServerExtensionsOperationCompleted, userState);
        }
        
        private void OnGetServerExtensionsOperationCompleted(object arg) {
            // Skips dispatch when nobody listens, which also discards any error from the call.
            if ((this.GetServerExtensionsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome. Reading Result on the new args rethrows a stored error
                // instead of returning data.
                this.GetServerExtensionsCompleted(this, new GetServerExtensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ListBeispieldateien", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Beispieldateien[] ListBeispieldateien() {
            // Blocking call with no arguments. Exceptions from transport or a SOAP fault propagate
            // directly to the caller.
            object[] results = this.Invoke("ListBeispieldateien", new object[0]);
            return ((Beispieldateien[])(results[0]));
        }
        
        /// <remarks/>
        public void ListBeispieldateienAsync(object userState) {
            // Creates the callback on first use only.
            if ((this.ListBeispieldateienOperationCompleted == null)) {
                this.ListBeispieldateienOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnListBeispieldateienOperationCompleted);
            }
            // Starts the call. userState is echoed back unchanged in
            // ListBeispieldateienCompletedEventArgs.UserState.
            this.InvokeAsync("ListBeispieldateien", new object[0], this.ListBeispieldateienOperationCompleted, userState);
        }
        
        private void OnListBeispieldateienOperationCompleted(object arg) {
            if ((this.ListBeispieldateienCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event. Handlers should check Error or Cancelled before reading
                // Result, because Result throws in both cases.
                this.ListBeispieldateienCompleted(this, new ListBeispieldateienCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStandardReports", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandardReport[] GetStandardReports() {
            // Same request shape as the other parameterless operations; only the operation name
            // differs.
            object[] results = this.Invoke("GetStandardReports", new object[0]);
            return ((StandardReport[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStandardReportsAsync(object userState) {
            // Creates the callback on first use only.
            if ((this.GetStandardReportsOperationCompleted == null)) {
                this.GetStandardReportsOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetStandardReportsOperationCompleted);
            }
            // Starts the call and returns immediately. Completion is reported through
            // GetStandardReportsCompleted.
            this.InvokeAsync("GetStandardReports", new object[0], this.GetStandardReportsOperationCompleted, userState);
        }
        
        private void OnGetStandardReportsOperationCompleted(object arg) {
            if ((this.GetStandardReportsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the raw results, error, cancellation flag and
                // userState.
                this.GetStandardReportsCompleted(this, new GetStandardReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLicenseByKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public License GetLicenseByKunde(string kunde) {
            // The only operation that sends an argument. The array holds kunde at position 0, and
            // position matters because the base class pairs array elements with the method's
            // parameters in declaration order.
            object[] results = this.Invoke("GetLicenseByKunde", new object[] {
                        kunde});
            // Cast to License. With no result element in the response, the value is null.
            return ((License)(results[0]));
        }
        
        /// <remarks/>
        public void GetLicenseByKundeAsync(string kunde, object userState) {
            // Creates the callback on first use only. Its reuse across calls is safe because each
            // call's argument lives in the array passed below, not in the delegate.
            if ((this.GetLicenseByKundeOperationCompleted == null)) {
                this.GetLicenseByKundeOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetLicenseByKundeOperationCompleted);
            }
            // Passes kunde in a fresh array per call, so concurrent requests for different
            // customers keep separate arguments and are told apart only by userState in the event.
            this.InvokeAsync("GetLicenseByKunde", new object[] {
                        kunde}, this.GetLicenseByKundeOperationCompleted, userState);
        }
        
        private void OnGetLicenseByKundeOperationCompleted(object arg) {
            if ((this.GetLicenseByKundeCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event. Its Result property holds the License for the customer
                // string sent with that particular call.
                this.GetLicenseByKundeCompleted(this, new GetLicenseByKundeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMaintenanceDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetMaintenanceDate() {
            // Blocking call whose return value is a date and not a reference type.
            object[] results = this.Invoke("GetMaintenanceDate", new object[0]);
            // This is an unboxing conversion, not a reference cast, so the boxed value must be
            // exactly a DateTime. A null here would throw instead of yielding a default date.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void GetMaintenanceDateAsync(object userState) {
            // Creates the callback on first use only.
            if ((this.GetMaintenanceDateOperationCompleted == null)) {
                this.GetMaintenanceDateOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetMaintenanceDateOperationCompleted);
            }
            // Starts the call. Read the date from GetMaintenanceDateCompletedEventArgs.Result in
            // the handler.
            this.InvokeAsync("GetMaintenanceDate", new object[0], this.GetMaintenanceDateOperationCompleted, userState);
        }
        
        private void OnGetMaintenanceDateOperationCompleted(object arg) {
            if ((this.GetMaintenanceDateCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event. The date is unboxed only when a handler reads Result,
                // not at this point.
                this.GetMaintenanceDateCompleted(this, new GetMaintenanceDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLatestSchemaDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetLatestSchemaDate() {
            // Blocking date query with no arguments, built the same way as GetMaintenanceDate.
            object[] results = this.Invoke("GetLatestSchemaDate", new object[0]);
            // Unboxes the DateTime, with the same null sensitivity as the other date operations.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void GetLatestSchemaDateAsync(object userState) {
            if ((this.GetLatestSchemaDateOperationCompleted == null)) {
                this.GetLatestSchemaDateOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetLatestSchemaDateOperationCompleted);
            }
            // Starts the call. The shared callback is created just above on first use.
            this.InvokeAsync("GetLatestSchemaDate", new object[0], this.GetLatestSchemaDateOperationCompleted, userState);
        }
        
        private void OnGetLatestSchemaDateOperationCompleted(object arg) {
            if ((this.GetLatestSchemaDateCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event carrying the boxed date in the results array.
                this.GetLatestSchemaDateCompleted(this, new GetLatestSchemaDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLastTranslationDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetLastTranslationDate() {
            // Blocking date query. The result is unboxed directly from index 0.
            object[] results = this.Invoke("GetLastTranslationDate", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void GetLastTranslationDateAsync(object userState) {
            if ((this.GetLastTranslationDateOperationCompleted == null)) {
                this.GetLastTranslationDateOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetLastTranslationDateOperationCompleted);
            }
            // Starts the call. The result is delivered only to GetLastTranslationDateCompleted
            // subscribers.
            this.InvokeAsync("GetLastTranslationDate", new object[0], this.GetLastTranslationDateOperationCompleted, userState);
        }
        
        private void OnGetLastTranslationDateOperationCompleted(object arg) {
            if ((this.GetLastTranslationDateCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event. Cancellation is reported through the Cancelled flag, and
                // Result then throws.
                this.GetLastTranslationDateCompleted(this, new GetLastTranslationDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTranslationShema", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Translation GetTranslationShema() {
            // Blocking call returning a single Translation object, not an array.
            object[] results = this.Invoke("GetTranslationShema", new object[0]);
            // Reference cast. A null response element is passed through as null.
            return ((Translation)(results[0]));
        }
        
        /// <remarks/>
        public void GetTranslationShemaAsync(object userState) {
            if ((this.GetTranslationShemaOperationCompleted == null)) {
                this.GetTranslationShemaOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetTranslationShemaOperationCompleted);
            }
            // Starts the call and returns immediately.
            this.InvokeAsync("GetTranslationShema", new object[0], this.GetTranslationShemaOperationCompleted, userState);
        }
        
        private void OnGetTranslationShemaOperationCompleted(object arg) {
            if ((this.GetTranslationShemaCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this proxy as sender.
                this.GetTranslationShemaCompleted(this, new GetTranslationShemaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoadInfoSheets", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OnlineInfoSheet[] LoadInfoSheets() {
            // Blocking call returning an array of OnlineInfoSheet.
            object[] results = this.Invoke("LoadInfoSheets", new object[0]);
            return ((OnlineInfoSheet[])(results[0]));
        }
        
        /// <remarks/>
        public void LoadInfoSheetsAsync(object userState) {
            if ((this.LoadInfoSheetsOperationCompleted == null)) {
                this.LoadInfoSheetsOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnLoadInfoSheetsOperationCompleted);
            }
            // Starts the call. Overlapping calls share one callback and are distinguished only by
            // userState.
            this.InvokeAsync("LoadInfoSheets", new object[0], this.LoadInfoSheetsOperationCompleted, userState);
        }
        
        private void OnLoadInfoSheetsOperationCompleted(object arg) {
            if ((this.LoadInfoSheetsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event. The handler reads the array through Result.
                this.LoadInfoSheetsCompleted(this, new LoadInfoSheetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RegistryOnline", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegistryResult RegistryOnline() {
            // Blocking call returning one RegistryResult. Like the others, it sends no request
            // arguments.
            object[] results = this.Invoke("RegistryOnline", new object[0]);
            return ((RegistryResult)(results[0]));
        }
        
        /// <remarks/>
        public void RegistryOnlineAsync(object userState) {
            if ((this.RegistryOnlineOperationCompleted == null)) {
                this.RegistryOnlineOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnRegistryOnlineOperationCompleted);
            }
            // Starts the call and returns immediately.
            this.InvokeAsync("RegistryOnline", new object[0], this.RegistryOnlineOperationCompleted, userState);
        }
        
        private void OnRegistryOnlineOperationCompleted(object arg) {
            if ((this.RegistryOnlineCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the raw completion data.
                this.RegistryOnlineCompleted(this, new RegistryOnlineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetVersionsStatistik", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StatistikInfo[] GetVersionsStatistik() {
            // Blocking call returning an array of StatistikInfo.
            object[] results = this.Invoke("GetVersionsStatistik", new object[0]);
            return ((StatistikInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetVersionsStatistikAsync(object userState) {
            if ((this.GetVersionsStatistikOperationCompleted == null)) {
                this.GetVersionsStatistikOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetVersionsStatistikOperationCompleted);
            }
            // Starts the call. Completion is reported through GetVersionsStatistikCompleted.
            this.InvokeAsync("GetVersionsStatistik", new object[0], this.GetVersionsStatistikOperationCompleted, userState);
        }
        
        private void OnGetVersionsStatistikOperationCompleted(object arg) {
            if ((this.GetVersionsStatistikCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the raw completion data.
                this.GetVersionsStatistikCompleted(this, new GetVersionsStatistikCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetReleaseNotesInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReleaseNotesInfo GetReleaseNotesInfo() {
            // Blocking call returning one ReleaseNotesInfo.
            object[] results = this.Invoke("GetReleaseNotesInfo", new object[0]);
            return ((ReleaseNotesInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetReleaseNotesInfoAsync(object userState) {
            if ((this.GetReleaseNotesInfoOperationCompleted == null)) {
                this.GetReleaseNotesInfoOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetReleaseNotesInfoOperationCompleted);
            }
            // Starts the call. This is the last of the thirteen asynchronous starters, all built
            // the same way.
            this.InvokeAsync("GetReleaseNotesInfo", new object[0], this.GetReleaseNotesInfoOperationCompleted, userState);
        }
        
        private void OnGetReleaseNotesInfoOperationCompleted(object arg) {
            if ((this.GetReleaseNotesInfoCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event. As in every handler here, the event fires only when at
                // least one subscriber is attached.
                this.GetReleaseNotesInfoCompleted(this, new GetReleaseNotesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ALNOVIOSoftware {
        
        /// <summary>
        /// Private backing fields keep the state, while XmlSerializer reads and writes the public
        /// properties below. Each element name in the XML comes from the property name, not the
        /// field name. Code is a non-nullable int, so an absent element leaves it at 0.
        /// </summary>
        private int codeField;
        
        /// <summary>
        /// Reference-typed string fields stay null when their element is absent from the response.
        /// </summary>
        private string nameField;
        
        private string beschreibungField;
        
        private string iconField;
        
        private string compileSolutionPathField;
        
        private string debugFolderOutputField;
        
        private string produktNameField;
        
        private string standard_TfsUrlField;
        
        private string standard_TeamCollectionField;
        
        private string standard_LocalFolderField;
        
        private string standard_TeamProjectField;
        
        private string solutionNameField;
        
        private string generalVersionField;
        
        private string downloadPathField;
        
        /// <summary>
        /// DateTime is a value type, so a response without this element leaves the default DateTime
        /// and never null.
        /// </summary>
        private System.DateTime dBUpdateDateField;
        
        private string standardClickOncePathField;
        
        private string webSiteField;
        
        /// <summary>
        /// Nullable so the XML can carry an explicit nil; pairs with IsNullable=true on
        /// UseKickstarter.
        /// </summary>
        private System.Nullable<int> useKickstarterField;
        
        /// <summary>
        /// Nullable for the same reason as useKickstarterField; pairs with IsNullable=true on
        /// UserExitObjType.
        /// </summary>
        private System.Nullable<int> userExitObjTypeField;
        
        private string parameterField;
        
        private string executableField;
        
        /// <summary>
        /// Last backing field. Each field has exactly one property that reads and writes it without
        /// conversion or validation.
        /// </summary>
        private string configFileField;
        
        /// <remarks/>
        public int Code {
            // Returns the stored value unchanged. No getter in this class computes anything or
            // checks ranges.
            get {
                return this.codeField;
            }
            set {
                // Stores the value without checking it. Any int, including negatives, is accepted
                // and serialized as is.
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                // Accepts null. Null strings are left out of the serialized XML, not written as
                // nil.
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Beschreibung {
            get {
                return this.beschreibungField;
            }
            set {
                this.beschreibungField = value;
            }
        }
        
        /// <remarks/>
        public string Icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        /// <remarks/>
        public string CompileSolutionPath {
            get {
                return this.compileSolutionPathField;
            }
            set {
                this.compileSolutionPathField = value;
            }
        }
        
        /// <remarks/>
        public string DebugFolderOutput {
            get {
                return this.debugFolderOutputField;
            }
            set {
                this.debugFolderOutputField = value;
            }
        }
        
        /// <remarks/>
        public string ProduktName {
            get {
                return this.produktNameField;
            }
            set {
                this.produktNameField = value;
            }
        }
        
        /// <remarks/>
        public string Standard_TfsUrl {
            get {
                return this.standard_TfsUrlField;
            }
            set {
                this.standard_TfsUrlField = value;
            }
        }
        
        /// <remarks/>
        public string Standard_TeamCollection {
            get {
                return this.standard_TeamCollectionField;
            }
            set {
                this.standard_TeamCollectionField = value;
            }
        }
        
        /// <remarks/>
        public string Standard_LocalFolder {
            get {
                return this.standard_LocalFolderField;
            }
            set {
                this.standard_LocalFolderField = value;
            }
        }
        
        /// <remarks/>
        public string Standard_TeamProject {
            get {
                return this.standard_TeamProjectField;
            }
            set {
                this.standard_TeamProjectField = value;
            }
        }
        
        /// <remarks/>
        public string SolutionName {
            get {
                return this.solutionNameField;
            }
            set {
                this.solutionNameField = value;
            }
        }
        
        /// <remarks/>
        public string GeneralVersion {
            get {
                return this.generalVersionField;
            }
            set {
                this.generalVersionField = value;
            }
        }
        
        /// <remarks/>
        public string DownloadPath {
            get {
                return this.downloadPathField;
            }
            set {
                this.downloadPathField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DBUpdateDate {
            // Returns the stored DateTime. When the element was absent, this is the default value.
            get {
                return this.dBUpdateDateField;
            }
            set {
                // Stores the date as given. Its Kind is not changed here.
                this.dBUpdateDateField = value;
            }
        }
        
        /// <remarks/>
        public string StandardClickOncePath {
            get {
                return this.standardClickOncePathField;
            }
            set {
                this.standardClickOncePathField = value;
            }
        }
        
        /// <remarks/>
        public string WebSite {
            get {
                return this.webSiteField;
            }
            set {
                this.webSiteField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UseKickstarter {
            // With IsNullable=true, a null value is written as an element marked nil rather than
            // omitted, and a nil element reads back as null.
            get {
                return this.useKickstarterField;
            }
            set {
                // Assigning null clears the value. The XML then carries an explicit nil for this
                // property.
                this.useKickstarterField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UserExitObjType {
            // Same nil handling as UseKickstarter: null stays distinct from 0 across
            // serialization.
            get {
                return this.userExitObjTypeField;
            }
            set {
                // Stores the value or null without any range check.
                this.userExitObjTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        /// <remarks/>
        public string Executable {
            get {
                return this.executableField;
            }
            set {
                this.executableField = value;
            }
        }
        
        /// <remarks/>
        public string ConfigFile {
            // Last property, a plain pass-through to configFileField like all the others here.
            get {
                return this.configFileField;
            }
            set {
                this.configFileField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ServerExtension {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Beispieldateien {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StandardReport {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class License {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Translation {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OnlineInfoSheet {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RegistryResult {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StatistikInfo {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReleaseNotesInfo {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void ListSoftwareUserExitsCompletedEventHandler(object sender, ListSoftwareUserExitsCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListSoftwareUserExitsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw output of the finished call as handed over by the proxy's completion method. The
        /// typed value, when present, is element 0.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in the same assembly, such as the proxy's completion method, can
        /// create these args. The base constructor stores the error, cancellation flag and
        /// userState.
        /// </summary>
        internal ListSoftwareUserExitsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the array reference as is. It is not read until Result is accessed.
            this.results = results;
        }
        
        /// <remarks/>
        public ALNOVIOSoftware[] Result {
            get {
                // Throws when the call failed or was cancelled, so results is read only after a
                // successful completion. This guard protects indexing into an array that may not
                // hold a value.
                this.RaiseExceptionIfNecessary();
                // Cast to ALNOVIOSoftware[]. A null element 0 gives a null array.
                return ((ALNOVIOSoftware[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetServerExtensionsCompletedEventHandler(object sender, GetServerExtensionsCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServerExtensionsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw output of the GetServerExtensions call, indexed the same way as the other args
        /// classes.
        /// </summary>
        private object[] results;
        
        internal GetServerExtensionsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the reference for later access through Result.
            this.results = results;
        }
        
        /// <remarks/>
        public ServerExtension[] Result {
            get {
                // Guards Result: an error or cancellation throws here instead of returning data.
                this.RaiseExceptionIfNecessary();
                // Cast to ServerExtension[] from element 0.
                return ((ServerExtension[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void ListBeispieldateienCompletedEventHandler(object sender, ListBeispieldateienCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListBeispieldateienCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListBeispieldateienCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps the raw results for the typed getter below.
            this.results = results;
        }
        
        /// <remarks/>
        public Beispieldateien[] Result {
            get {
                // Rethrows a stored failure before the array is read.
                this.RaiseExceptionIfNecessary();
                return ((Beispieldateien[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetStandardReportsCompletedEventHandler(object sender, GetStandardReportsCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStandardReportsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStandardReportsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps the raw results for the typed getter below.
            this.results = results;
        }
        
        /// <remarks/>
        public StandardReport[] Result {
            get {
                // Rethrows a stored failure or cancellation before the cast.
                this.RaiseExceptionIfNecessary();
                return ((StandardReport[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetLicenseByKundeCompletedEventHandler(object sender, GetLicenseByKundeCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLicenseByKundeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLicenseByKundeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps the raw results. Element 0 is the License for the customer requested in this
            // call.
            this.results = results;
        }
        
        /// <remarks/>
        public License Result {
            get {
                // Rethrows a stored failure, for example a SOAP fault for the requested customer.
                this.RaiseExceptionIfNecessary();
                // Reference cast. A missing license comes back as null.
                return ((License)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetMaintenanceDateCompletedEventHandler(object sender, GetMaintenanceDateCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMaintenanceDateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMaintenanceDateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps the raw results. Element 0 is a boxed DateTime.
            this.results = results;
        }
        
        /// <remarks/>
        public System.DateTime Result {
            get {
                // Runs the error check before unboxing, so a failed call throws its stored error
                // rather than a cast or null error.
                this.RaiseExceptionIfNecessary();
                // Unboxes the date. Each read of Result unboxes again and returns a fresh copy of
                // the value.
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetLatestSchemaDateCompletedEventHandler(object sender, GetLatestSchemaDateCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLatestSchemaDateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLatestSchemaDateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.DateTime Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxes the schema date after the error check above.
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetLastTranslationDateCompletedEventHandler(object sender, GetLastTranslationDateCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLastTranslationDateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLastTranslationDateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.DateTime Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxes the translation date after the error check above.
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetTranslationShemaCompletedEventHandler(object sender, GetTranslationShemaCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTranslationShemaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTranslationShemaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps the raw results for the Translation getter.
            this.results = results;
        }
        
        /// <remarks/>
        public Translation Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reference cast to Translation after the error check.
                return ((Translation)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void LoadInfoSheetsCompletedEventHandler(object sender, LoadInfoSheetsCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoadInfoSheetsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoadInfoSheetsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public OnlineInfoSheet[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to OnlineInfoSheet[]. It may be null when the response carried no array.
                return ((OnlineInfoSheet[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void RegistryOnlineCompletedEventHandler(object sender, RegistryOnlineCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegistryOnlineCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegistryOnlineCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps the raw results for the RegistryResult getter.
            this.results = results;
        }
        
        /// <remarks/>
        public RegistryResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Reference cast to RegistryResult after the error check.
                return ((RegistryResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetVersionsStatistikCompletedEventHandler(object sender, GetVersionsStatistikCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVersionsStatistikCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVersionsStatistikCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public StatistikInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Cast to StatistikInfo[] after the error check.
                return ((StatistikInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetReleaseNotesInfoCompletedEventHandler(object sender, GetReleaseNotesInfoCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetReleaseNotesInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReleaseNotesInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps the raw results for the ReleaseNotesInfo getter.
            this.results = results;
        }
        
        /// <remarks/>
        public ReleaseNotesInfo Result {
            get {
                // Rethrows a stored failure or cancellation before any data is read, as every
                // Result getter here does.
                this.RaiseExceptionIfNecessary();
                // Reference cast to ReleaseNotesInfo from element 0.
                return ((ReleaseNotesInfo)(this.results[0]));
            }
        }
    }
}
