/*
 * Wraps a set of host storage operations on a SOAP endpoint as typed client calls, with three
 * members per operation: a blocking method, an Async starter and a private completion callback.
 * The blocking method packs its arguments, in parameter order, into an object array for Invoke.
 * For query operations it also casts the first returned element back to the declared array type.
 * The Async method passes the same array to InvokeAsync, together with a callback bound to the
 * matching On...OperationCompleted method and the caller's userState. When the call ends, that
 * callback reads the handler field for its operation and, if one is set, raises it with the error,
 * cancellation flag, user state and, for queries, the raw results; these handler fields are the
 * only state the members share.
 */
namespace MivoNia
{
    [System.Web.Services.WebServiceBindingAttribute(Name="VimBinding", Namespace="urn:vim25")]
    public partial class VimService {

        /// <summary>
        /// Holds the subscribers for UpgradeVmLayout completions. Null means nobody listens, and
        /// OnUpgradeVmLayoutOperationCompleted then drops the outcome, including any error the call
        /// produced. Every field below follows the same rule for the operation in its name and is
        /// read only by that operation's completion callback.
        /// </summary>
        private UpgradeVmLayoutCompletedEventHandler upgradeVmLayoutCompletedField;

        /// <summary>
        /// One of the four fields whose completion callback builds typed event args carrying the
        /// call's Results, rather than plain AsyncCompletedEventArgs; the others are the resolve,
        /// path-selection-policy and storage-array-type-policy query fields.
        /// </summary>
        private QueryUnresolvedVmfsVolumeCompletedEventHandler queryUnresolvedVmfsVolumeCompletedField;

        private ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler resolveMultipleUnresolvedVmfsVolumesCompletedField;

        private UnmountForceMountedVmfsVolumeCompletedEventHandler unmountForceMountedVmfsVolumeCompletedField;

        private RescanHbaCompletedEventHandler rescanHbaCompletedField;

        private RescanAllHbaCompletedEventHandler rescanAllHbaCompletedField;

        /// <summary>
        /// From here through the static-target removal handler, each field serves one iSCSI adapter
        /// operation. No two operations share a field, so a subscriber to one operation is never
        /// told about another's completion.
        /// </summary>
        private UpdateSoftwareInternetScsiEnabledCompletedEventHandler updateSoftwareInternetScsiEnabledCompletedField;

        private UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler updateInternetScsiDiscoveryPropertiesCompletedField;

        private UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler updateInternetScsiAuthenticationPropertiesCompletedField;

        private UpdateInternetScsiDigestPropertiesCompletedEventHandler updateInternetScsiDigestPropertiesCompletedField;

        private UpdateInternetScsiAdvancedOptionsCompletedEventHandler updateInternetScsiAdvancedOptionsCompletedField;

        private UpdateInternetScsiIPPropertiesCompletedEventHandler updateInternetScsiIPPropertiesCompletedField;

        private UpdateInternetScsiNameCompletedEventHandler updateInternetScsiNameCompletedField;

        private UpdateInternetScsiAliasCompletedEventHandler updateInternetScsiAliasCompletedField;

        private AddInternetScsiSendTargetsCompletedEventHandler addInternetScsiSendTargetsCompletedField;

        private RemoveInternetScsiSendTargetsCompletedEventHandler removeInternetScsiSendTargetsCompletedField;

        private AddInternetScsiStaticTargetsCompletedEventHandler addInternetScsiStaticTargetsCompletedField;

        private RemoveInternetScsiStaticTargetsCompletedEventHandler removeInternetScsiStaticTargetsCompletedField;

        /// <summary>
        /// The enable and disable path fields are separate, so code toggling a path must subscribe
        /// to both to learn the outcome of either direction.
        /// </summary>
        private EnableMultipathPathCompletedEventHandler enableMultipathPathCompletedField;

        private DisableMultipathPathCompletedEventHandler disableMultipathPathCompletedField;

        private SetMultipathLunPolicyCompletedEventHandler setMultipathLunPolicyCompletedField;

        private QueryPathSelectionPolicyOptionsCompletedEventHandler queryPathSelectionPolicyOptionsCompletedField;

        private QueryStorageArrayTypePolicyOptionsCompletedEventHandler queryStorageArrayTypePolicyOptionsCompletedField;

        private UpdateScsiLunDisplayNameCompletedEventHandler updateScsiLunDisplayNameCompletedField;

        /// <summary>
        /// The first argument is the SOAP action sent with the request. Literal use with Wrapped
        /// style serializes the arguments as child elements of one request element named after the
        /// operation, here just _this. Every method below repeats this attribute, so a change to
        /// the action or namespaces has to be made on each of them to keep the requests consistent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpgradeVmLayout(ManagedObjectReference _this) {
            // The name string passed to Invoke must equal this method's own name, because the SOAP
            // client looks up the attribute metadata and parameter list of the method by that
            // name; renaming the method without changing the string breaks the call. The returned
            // array is ignored since the operation has no return value, and a SOAP fault surfaces
            // as an exception thrown from Invoke.
            this.Invoke("UpgradeVmLayout", new object[] {_this});
        }

        /// <summary>
        /// Starts the same request without blocking and returns before the reply arrives. userState
        /// comes back unchanged in the completion args, so a caller with several calls in flight
        /// can tell which one finished. Errors from the remote call reach the caller only through
        /// the completion handler, not as exceptions from this method.
        /// </summary>
        public void UpgradeVmLayoutAsync(ManagedObjectReference _this, object userState) {
            // The delegate must bind this operation's own completion method; pairing a different
            // On...OperationCompleted method here would raise the wrong operation's handler with
            // this call's outcome.
            this.InvokeAsync("UpgradeVmLayout", new object[] {_this}, new System.Threading.SendOrPostCallback(this.OnUpgradeVmLayoutOperationCompleted), userState);
        }

        /// <summary>
        /// Receives the outcome as an untyped object because SendOrPostCallback takes object. For
        /// calls started by this class the argument is the InvokeCompletedEventArgs built by
        /// InvokeAsync.
        /// </summary>
        private void OnUpgradeVmLayoutOperationCompleted(object arg) {
            // Copying the field into a local before the null test means that a handler removed on
            // another thread between the test and the call cannot lead to invoking a null
            // delegate.
            UpgradeVmLayoutCompletedEventHandler handler = this.upgradeVmLayoutCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are passed
                // on and the raw results are dropped. A subscriber has to check Error and
                // Cancelled before treating the layout upgrade as done, since a failed call still
                // raises this handler.
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The result element of the reply is named returnval, and this attribute tells the
        /// serializer to read that element into the method's return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolume(ManagedObjectReference _this) {
            // With wrapped style the reply has a single output part, returnval, so the results
            // array from Invoke holds one element, at index 0.
            object[] results = this.Invoke("QueryUnresolvedVmfsVolume", new object[] {_this});
            // The cast only reinterprets the deserialized object. If the reply carried no
            // returnval element, results[0] is null and so is the returned array, so callers
            // should test for null before iterating.
            return ((HostUnresolvedVmfsVolume[])(results[0]));
        }

        /// <summary>
        /// The asynchronous form returns nothing itself; the volume array arrives through the
        /// completion handler's typed args.
        /// </summary>
        public void QueryUnresolvedVmfsVolumeAsync(ManagedObjectReference _this, object userState) {
            this.InvokeAsync("QueryUnresolvedVmfsVolume", new object[] {_this}, new System.Threading.SendOrPostCallback(this.OnQueryUnresolvedVmfsVolumeOperationCompleted), userState);
        }

        /// <summary>
        /// The same copy-then-test pattern as the upgrade callback, but the typed args here need
        /// the results array as well as the status fields.
        /// </summary>
        private void OnQueryUnresolvedVmfsVolumeOperationCompleted(object arg) {
            QueryUnresolvedVmfsVolumeCompletedEventHandler handler = this.queryUnresolvedVmfsVolumeCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole Results array, so the subscriber can read the volumes from the
                // args. When Error is set, the results should not be relied on.
                handler(this, new QueryUnresolvedVmfsVolumeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two parts are sent: _this and the resolutionSpec array. The array's XmlElement
        /// attribute, on the next line, writes each spec as its own resolutionSpec element directly
        /// under the request element, with no wrapping container element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostUnresolvedVmfsResolutionResult[] ResolveMultipleUnresolvedVmfsVolumes(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("resolutionSpec")] HostUnresolvedVmfsResolutionSpec[] resolutionSpec) {
            // The object array order must match the parameter order of this method, because Invoke
            // pairs values with parameters by position: _this first, then the specs.
            object[] results = this.Invoke("ResolveMultipleUnresolvedVmfsVolumes", new object[] {_this, resolutionSpec});
            // The reply's returnval elements are collected into one resolution result array at
            // index 0. Per-spec outcomes are read from that array, not from exceptions.
            return ((HostUnresolvedVmfsResolutionResult[])(results[0]));
        }

        /// <summary>
        /// No XmlElement attribute is needed on this parameter, because serialization is driven by
        /// the blocking method's metadata, which Invoke and InvokeAsync both look up through the
        /// same operation name.
        /// </summary>
        public void ResolveMultipleUnresolvedVmfsVolumesAsync(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec, object userState) {
            this.InvokeAsync("ResolveMultipleUnresolvedVmfsVolumes", new object[] {_this, resolutionSpec}, new System.Threading.SendOrPostCallback(this.OnResolveMultipleUnresolvedVmfsVolumesOperationCompleted), userState);
        }

        /// <summary>
        /// Handler lookup and null check mirror the other callbacks; only the event-args type
        /// differs, matching the operation's array result.
        /// </summary>
        private void OnResolveMultipleUnresolvedVmfsVolumesOperationCompleted(object arg) {
            ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler handler = this.resolveMultipleUnresolvedVmfsVolumesCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the volume query, the raw Results array is forwarded so that the
                // subscriber's args can expose the resolution results.
                handler(this, new ResolveMultipleUnresolvedVmfsVolumesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The volume is identified by the vmfsUuid string, sent as a second child element after
        /// _this, and the call returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnmountForceMountedVmfsVolume(ManagedObjectReference _this, string vmfsUuid) {
            // Argument order follows the parameter list: the managed object reference first, then
            // the UUID.
            this.Invoke("UnmountForceMountedVmfsVolume", new object[] {_this, vmfsUuid});
        }

        /// <summary>
        /// Completion is reported through the unmount handler field with plain status args, since
        /// there is no result to carry.
        /// </summary>
        public void UnmountForceMountedVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid, object userState) {
            this.InvokeAsync("UnmountForceMountedVmfsVolume", new object[] {_this, vmfsUuid}, new System.Threading.SendOrPostCallback(this.OnUnmountForceMountedVmfsVolumeOperationCompleted), userState);
        }

        private void OnUnmountForceMountedVmfsVolumeOperationCompleted(object arg) {
            UnmountForceMountedVmfsVolumeCompletedEventHandler handler = this.unmountForceMountedVmfsVolumeCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Rescans a single adapter named by hbaDevice, unlike RescanAllHba below, which takes only
        /// the object reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RescanHba(ManagedObjectReference _this, string hbaDevice) {
            this.Invoke("RescanHba", new object[] {_this, hbaDevice});
        }

        public void RescanHbaAsync(ManagedObjectReference _this, string hbaDevice, object userState) {
            // The hbaDevice string travels in the same position as in the blocking call, so the
            // request element is identical for both forms.
            this.InvokeAsync("RescanHba", new object[] {_this, hbaDevice}, new System.Threading.SendOrPostCallback(this.OnRescanHbaOperationCompleted), userState);
        }

        private void OnRescanHbaOperationCompleted(object arg) {
            RescanHbaCompletedEventHandler handler = this.rescanHbaCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request body contains only _this, so the whole scope of the rescan is decided by the
        /// object the reference names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RescanAllHba(ManagedObjectReference _this) {
            this.Invoke("RescanAllHba", new object[] {_this});
        }

        public void RescanAllHbaAsync(ManagedObjectReference _this, object userState) {
            // Completion goes through rescanAllHbaCompletedField, separate from the single-adapter
            // rescan field, so listeners for one rescan form are not raised by the other.
            this.InvokeAsync("RescanAllHba", new object[] {_this}, new System.Threading.SendOrPostCallback(this.OnRescanAllHbaOperationCompleted), userState);
        }

        private void OnRescanAllHbaOperationCompleted(object arg) {
            RescanAllHbaCompletedEventHandler handler = this.rescanAllHbaCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// enabled is a value type, so both true and false are always written into the request.
        /// There is no way to omit it from this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSoftwareInternetScsiEnabled(ManagedObjectReference _this, bool enabled) {
            this.Invoke("UpdateSoftwareInternetScsiEnabled", new object[] {_this, enabled});
        }

        public void UpdateSoftwareInternetScsiEnabledAsync(ManagedObjectReference _this, bool enabled, object userState) {
            // The boxed bool in the argument array is serialized the same way as in the blocking
            // call.
            this.InvokeAsync("UpdateSoftwareInternetScsiEnabled", new object[] {_this, enabled}, new System.Threading.SendOrPostCallback(this.OnUpdateSoftwareInternetScsiEnabledOperationCompleted), userState);
        }

        private void OnUpdateSoftwareInternetScsiEnabledOperationCompleted(object arg) {
            UpdateSoftwareInternetScsiEnabledCompletedEventHandler handler = this.updateSoftwareInternetScsiEnabledCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends three parts in parameter order: the object reference, the adapter device name and
        /// the discovery properties object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiDiscoveryProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties) {
            this.Invoke("UpdateInternetScsiDiscoveryProperties", new object[] {_this, iScsiHbaDevice, discoveryProperties});
        }

        public void UpdateInternetScsiDiscoveryPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties, object userState) {
            // The argument array must list the values in the same order as the blocking method's
            // parameters, because InvokeAsync maps them by position against that method's
            // metadata.
            this.InvokeAsync("UpdateInternetScsiDiscoveryProperties", new object[] {_this, iScsiHbaDevice, discoveryProperties}, new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiDiscoveryPropertiesOperationCompleted), userState);
        }

        private void OnUpdateInternetScsiDiscoveryPropertiesOperationCompleted(object arg) {
            UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler handler = this.updateInternetScsiDiscoveryPropertiesCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Here targetSet follows authenticationProperties, whereas the digest and advanced-option
        /// calls below put targetSet before their settings. Each argument array follows its own
        /// method's parameter order, so the two layouts must not be copied across.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiAuthenticationProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, HostInternetScsiHbaTargetSet targetSet) {
            this.Invoke("UpdateInternetScsiAuthenticationProperties", new object[] {_this, iScsiHbaDevice, authenticationProperties, targetSet});
        }

        public void UpdateInternetScsiAuthenticationPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, HostInternetScsiHbaTargetSet targetSet, object userState) {
            // Four values plus the callback and state; the values line up one-to-one with the
            // blocking method's parameters.
            this.InvokeAsync("UpdateInternetScsiAuthenticationProperties", new object[] {_this, iScsiHbaDevice, authenticationProperties, targetSet}, new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiAuthenticationPropertiesOperationCompleted), userState);
        }

        private void OnUpdateInternetScsiAuthenticationPropertiesOperationCompleted(object arg) {
            UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler handler = this.updateInternetScsiAuthenticationPropertiesCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameter order is device, targetSet, then digestProperties, and the argument array
        /// keeps that order so each value is serialized under the right element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiDigestProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaDigestProperties digestProperties) {
            this.Invoke("UpdateInternetScsiDigestProperties", new object[] {_this, iScsiHbaDevice, targetSet, digestProperties});
        }

        public void UpdateInternetScsiDigestPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaDigestProperties digestProperties, object userState) {
            this.InvokeAsync("UpdateInternetScsiDigestProperties", new object[] {_this, iScsiHbaDevice, targetSet, digestProperties}, new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiDigestPropertiesOperationCompleted), userState);
        }

        private void OnUpdateInternetScsiDigestPropertiesOperationCompleted(object arg) {
            UpdateInternetScsiDigestPropertiesCompletedEventHandler handler = this.updateInternetScsiDigestPropertiesCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// options is marked with XmlElement, so each parameter value becomes its own options
        /// element at the end of the request, in array order, with no enclosing container.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiAdvancedOptions(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, [System.Xml.Serialization.XmlElementAttribute("options")] HostInternetScsiHbaParamValue[] options) {
            this.Invoke("UpdateInternetScsiAdvancedOptions", new object[] {_this, iScsiHbaDevice, targetSet, options});
        }

        public void UpdateInternetScsiAdvancedOptionsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaParamValue[] options, object userState) {
            // The array parameter is passed through as one object in the argument array; Invoke
            // expands it into repeated elements using the blocking method's attributes.
            this.InvokeAsync("UpdateInternetScsiAdvancedOptions", new object[] {_this, iScsiHbaDevice, targetSet, options}, new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiAdvancedOptionsOperationCompleted), userState);
        }

        private void OnUpdateInternetScsiAdvancedOptionsOperationCompleted(object arg) {
            UpdateInternetScsiAdvancedOptionsCompletedEventHandler handler = this.updateInternetScsiAdvancedOptionsCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Replaces the adapter's IP settings with the given properties object. There is no result,
        /// so success is signalled only by Invoke returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiIPProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties) {
            this.Invoke("UpdateInternetScsiIPProperties", new object[] {_this, iScsiHbaDevice, ipProperties});
        }

        public void UpdateInternetScsiIPPropertiesAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties, object userState) {
            this.InvokeAsync("UpdateInternetScsiIPProperties", new object[] {_this, iScsiHbaDevice, ipProperties}, new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiIPPropertiesOperationCompleted), userState);
        }

        private void OnUpdateInternetScsiIPPropertiesOperationCompleted(object arg) {
            UpdateInternetScsiIPPropertiesCompletedEventHandler handler = this.updateInternetScsiIPPropertiesCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The new name is sent as a plain string element after the device name. Nothing in this
        /// method checks its format before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiName(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName) {
            this.Invoke("UpdateInternetScsiName", new object[] {_this, iScsiHbaDevice, iScsiName});
        }

        public void UpdateInternetScsiNameAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName, object userState) {
            this.InvokeAsync("UpdateInternetScsiName", new object[] {_this, iScsiHbaDevice, iScsiName}, new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiNameOperationCompleted), userState);
        }

        private void OnUpdateInternetScsiNameOperationCompleted(object arg) {
            UpdateInternetScsiNameCompletedEventHandler handler = this.updateInternetScsiNameCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as the name update but for the alias string; both need the adapter device
        /// name to pick the adapter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiAlias(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias) {
            this.Invoke("UpdateInternetScsiAlias", new object[] {_this, iScsiHbaDevice, iScsiAlias});
        }

        public void UpdateInternetScsiAliasAsync(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias, object userState) {
            this.InvokeAsync("UpdateInternetScsiAlias", new object[] {_this, iScsiHbaDevice, iScsiAlias}, new System.Threading.SendOrPostCallback(this.OnUpdateInternetScsiAliasOperationCompleted), userState);
        }

        private void OnUpdateInternetScsiAliasOperationCompleted(object arg) {
            UpdateInternetScsiAliasCompletedEventHandler handler = this.updateInternetScsiAliasCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Each send target becomes a separate targets element. The same element name and type are
        /// used by RemoveInternetScsiSendTargets, so the same target objects can be passed to
        /// either call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaSendTarget[] targets) {
            this.Invoke("AddInternetScsiSendTargets", new object[] {_this, iScsiHbaDevice, targets});
        }

        public void AddInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, object userState) {
            // Add and remove use separate completion fields, so a listener on one does not observe
            // the other.
            this.InvokeAsync("AddInternetScsiSendTargets", new object[] {_this, iScsiHbaDevice, targets}, new System.Threading.SendOrPostCallback(this.OnAddInternetScsiSendTargetsOperationCompleted), userState);
        }

        private void OnAddInternetScsiSendTargetsOperationCompleted(object arg) {
            AddInternetScsiSendTargetsCompletedEventHandler handler = this.addInternetScsiSendTargetsCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Mirrors the add call with an identical request layout; only the operation name, and
        /// therefore the SOAP element and metadata lookup, differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaSendTarget[] targets) {
            this.Invoke("RemoveInternetScsiSendTargets", new object[] {_this, iScsiHbaDevice, targets});
        }

        public void RemoveInternetScsiSendTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, object userState) {
            this.InvokeAsync("RemoveInternetScsiSendTargets", new object[] {_this, iScsiHbaDevice, targets}, new System.Threading.SendOrPostCallback(this.OnRemoveInternetScsiSendTargetsOperationCompleted), userState);
        }

        private void OnRemoveInternetScsiSendTargetsOperationCompleted(object arg) {
            RemoveInternetScsiSendTargetsCompletedEventHandler handler = this.removeInternetScsiSendTargetsCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Static targets use their own element type but the same targets element name as the
        /// send-target calls, so the two target kinds cannot be mixed in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaStaticTarget[] targets) {
            this.Invoke("AddInternetScsiStaticTargets", new object[] {_this, iScsiHbaDevice, targets});
        }

        public void AddInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, object userState) {
            this.InvokeAsync("AddInternetScsiStaticTargets", new object[] {_this, iScsiHbaDevice, targets}, new System.Threading.SendOrPostCallback(this.OnAddInternetScsiStaticTargetsOperationCompleted), userState);
        }

        private void OnAddInternetScsiStaticTargetsOperationCompleted(object arg) {
            AddInternetScsiStaticTargetsCompletedEventHandler handler = this.addInternetScsiStaticTargetsCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Removal of static targets takes the same array type as the add call, letting callers
        /// pass back objects they previously added.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, [System.Xml.Serialization.XmlElementAttribute("targets")] HostInternetScsiHbaStaticTarget[] targets) {
            this.Invoke("RemoveInternetScsiStaticTargets", new object[] {_this, iScsiHbaDevice, targets});
        }

        public void RemoveInternetScsiStaticTargetsAsync(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, object userState) {
            this.InvokeAsync("RemoveInternetScsiStaticTargets", new object[] {_this, iScsiHbaDevice, targets}, new System.Threading.SendOrPostCallback(this.OnRemoveInternetScsiStaticTargetsOperationCompleted), userState);
        }

        private void OnRemoveInternetScsiStaticTargetsOperationCompleted(object arg) {
            RemoveInternetScsiStaticTargetsCompletedEventHandler handler = this.removeInternetScsiStaticTargetsCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The path is named by a string only; enabling and disabling share this request layout and
        /// differ in operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableMultipathPath(ManagedObjectReference _this, string pathName) {
            this.Invoke("EnableMultipathPath", new object[] {_this, pathName});
        }

        public void EnableMultipathPathAsync(ManagedObjectReference _this, string pathName, object userState) {
            this.InvokeAsync("EnableMultipathPath", new object[] {_this, pathName}, new System.Threading.SendOrPostCallback(this.OnEnableMultipathPathOperationCompleted), userState);
        }

        private void OnEnableMultipathPathOperationCompleted(object arg) {
            EnableMultipathPathCompletedEventHandler handler = this.enableMultipathPathCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The counterpart of EnableMultipathPath, with the same single pathName argument after
        /// _this.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableMultipathPath(ManagedObjectReference _this, string pathName) {
            this.Invoke("DisableMultipathPath", new object[] {_this, pathName});
        }

        public void DisableMultipathPathAsync(ManagedObjectReference _this, string pathName, object userState) {
            this.InvokeAsync("DisableMultipathPath", new object[] {_this, pathName}, new System.Threading.SendOrPostCallback(this.OnDisableMultipathPathOperationCompleted), userState);
        }

        private void OnDisableMultipathPathOperationCompleted(object arg) {
            DisableMultipathPathCompletedEventHandler handler = this.disableMultipathPathCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The logical unit is chosen by lunId and the policy object is sent as the third part. The
        /// call returns nothing, so the applied policy can only be confirmed by reading it back by
        /// other means.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy) {
            this.Invoke("SetMultipathLunPolicy", new object[] {_this, lunId, policy});
        }

        public void SetMultipathLunPolicyAsync(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy, object userState) {
            // The argument array keeps lunId before policy, matching the blocking method's
            // parameters.
            this.InvokeAsync("SetMultipathLunPolicy", new object[] {_this, lunId, policy}, new System.Threading.SendOrPostCallback(this.OnSetMultipathLunPolicyOperationCompleted), userState);
        }

        private void OnSetMultipathLunPolicyOperationCompleted(object arg) {
            SetMultipathLunPolicyCompletedEventHandler handler = this.setMultipathLunPolicyCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the available path selection policy options as an array read from the returnval
        /// elements of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostPathSelectionPolicyOption[] QueryPathSelectionPolicyOptions(ManagedObjectReference _this) {
            // The single output part lands at index 0 of the results array, as in the other query
            // methods.
            object[] results = this.Invoke("QueryPathSelectionPolicyOptions", new object[] {_this});
            // The cast yields null when no returnval element was present, so callers iterating the
            // options must handle a null array.
            return ((HostPathSelectionPolicyOption[])(results[0]));
        }

        public void QueryPathSelectionPolicyOptionsAsync(ManagedObjectReference _this, object userState) {
            this.InvokeAsync("QueryPathSelectionPolicyOptions", new object[] {_this}, new System.Threading.SendOrPostCallback(this.OnQueryPathSelectionPolicyOptionsOperationCompleted), userState);
        }

        private void OnQueryPathSelectionPolicyOptionsOperationCompleted(object arg) {
            QueryPathSelectionPolicyOptionsCompletedEventHandler handler = this.queryPathSelectionPolicyOptionsCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args receive the results array so the options can be read in the
                // completion handler.
                handler(this, new QueryPathSelectionPolicyOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same pattern as the path selection query, but for storage array type policy options,
        /// with a separate completion field and args type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostStorageArrayTypePolicyOption[] QueryStorageArrayTypePolicyOptions(ManagedObjectReference _this) {
            object[] results = this.Invoke("QueryStorageArrayTypePolicyOptions", new object[] {_this});
            // As with the other queries, the element at index 0 is cast to the declared array type
            // and may be null.
            return ((HostStorageArrayTypePolicyOption[])(results[0]));
        }

        public void QueryStorageArrayTypePolicyOptionsAsync(ManagedObjectReference _this, object userState) {
            this.InvokeAsync("QueryStorageArrayTypePolicyOptions", new object[] {_this}, new System.Threading.SendOrPostCallback(this.OnQueryStorageArrayTypePolicyOptionsOperationCompleted), userState);
        }

        private void OnQueryStorageArrayTypePolicyOptionsOperationCompleted(object arg) {
            QueryStorageArrayTypePolicyOptionsCompletedEventHandler handler = this.queryStorageArrayTypePolicyOptionsCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results are forwarded into the storage array type args, so a subscriber
                // reads the options there after checking Error.
                handler(this, new QueryStorageArrayTypePolicyOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The unit is identified by lunUuid and the new label by displayName, both sent as string
        /// elements in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateScsiLunDisplayName(ManagedObjectReference _this, string lunUuid, string displayName) {
            this.Invoke("UpdateScsiLunDisplayName", new object[] {_this, lunUuid, displayName});
        }

        public void UpdateScsiLunDisplayNameAsync(ManagedObjectReference _this, string lunUuid, string displayName, object userState) {
            // The last operation follows the same Async pattern, with its own completion callback
            // and userState passed through unchanged.
            this.InvokeAsync("UpdateScsiLunDisplayName", new object[] {_this, lunUuid, displayName}, new System.Threading.SendOrPostCallback(this.OnUpdateScsiLunDisplayNameOperationCompleted), userState);
        }

        private void OnUpdateScsiLunDisplayNameOperationCompleted(object arg) {
            // As in every callback here, the handler is captured once into a local, so a
            // concurrent unsubscribe cannot make the invocation below use a null delegate.
            UpdateScsiLunDisplayNameCompletedEventHandler handler = this.updateScsiLunDisplayNameCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status fields are passed, as for the other void operations, so the
                // subscriber learns nothing beyond success, failure or cancellation.
                handler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
