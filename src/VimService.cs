namespace MivoNia
{
    public partial class VimService {
        
        private UpgradeVmLayoutCompletedEventHandler re;
        
        private QueryUnresolvedVmfsVolumeCompletedEventHandler rf;
        
        private ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler rg;
        
        private UnmountForceMountedVmfsVolumeCompletedEventHandler rh;
        
        private RescanHbaCompletedEventHandler ri;
        
        private RescanAllHbaCompletedEventHandler rj;
        
        private UpdateSoftwareInternetScsiEnabledCompletedEventHandler rk;
        
        private UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler rl;
        
        private UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler rm;
        
        private UpdateInternetScsiDigestPropertiesCompletedEventHandler rn;
        
        private UpdateInternetScsiAdvancedOptionsCompletedEventHandler ro;
        
        private UpdateInternetScsiIPPropertiesCompletedEventHandler rp;
        
        private UpdateInternetScsiNameCompletedEventHandler rq;
        
        private UpdateInternetScsiAliasCompletedEventHandler rr;
        
        private AddInternetScsiSendTargetsCompletedEventHandler rs;
        
        private RemoveInternetScsiSendTargetsCompletedEventHandler rt;
        
        private AddInternetScsiStaticTargetsCompletedEventHandler ru;
        
        private RemoveInternetScsiStaticTargetsCompletedEventHandler rv;
        
        private EnableMultipathPathCompletedEventHandler rw;
        
        private DisableMultipathPathCompletedEventHandler rx;
        
        private SetMultipathLunPolicyCompletedEventHandler ry;
        
        private QueryPathSelectionPolicyOptionsCompletedEventHandler rz;
        
        private QueryStorageArrayTypePolicyOptionsCompletedEventHandler sa;
        
        private UpdateScsiLunDisplayNameCompletedEventHandler sb;
    }
}
