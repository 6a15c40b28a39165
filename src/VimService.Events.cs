using System;
using System.Collections.Generic;
using System.Web.Services.Protocols;

namespace MivoNia
{
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Subscribing and unsubscribing never take a lock. Each accessor builds a new delegate
        /// from a snapshot and publishes it with a compare-and-swap, retrying until no other thread
        /// changed the field in between. Delegates are immutable, so a reader holding an older
        /// snapshot still sees a complete invocation list.
        /// </summary>
        public event UpgradeVmLayoutCompletedEventHandler UpgradeVmLayoutCompleted {
            add {
                // The first read may be null when nothing is subscribed. Combine with a null first
                // argument returns the new handler, so the first subscription needs no special
                // case.
                UpgradeVmLayoutCompletedEventHandler UpgradeVmLayoutCompleted2 = upgradeVmLayoutCompletedField;
                // This variable holds the value the exchange expects to find, copied from the
                // previous iteration's result.
                UpgradeVmLayoutCompletedEventHandler UpgradeVmLayoutCompleted3;
                do {
                    // Keep the snapshot before the exchange. Comparing the value returned by
                    // CompareExchange against it is the only way to tell whether the store
                    // happened.
                    UpgradeVmLayoutCompleted3 = UpgradeVmLayoutCompleted2;
                    // Combine returns a new delegate and leaves the snapshot untouched.
                    // CompareExchange stores it only if the field still holds the snapshot. It
                    // returns the value it found, which feeds the loop test below.
                    UpgradeVmLayoutCompleted2 = System.Threading.Interlocked.CompareExchange(ref upgradeVmLayoutCompletedField, (UpgradeVmLayoutCompletedEventHandler)System.Delegate.Combine(UpgradeVmLayoutCompleted3, value), UpgradeVmLayoutCompleted2);
                }
                while ((object)UpgradeVmLayoutCompleted2 != (object)UpgradeVmLayoutCompleted3);
            }
            // Remove drops the last occurrence of the given handler's invocation list. A handler
            // added twice stays subscribed once after a single removal.
            remove {
                // Start from a fresh read of the field. A stale value only costs one extra turn of
                // the loop, because the exchange rejects it.
                UpgradeVmLayoutCompletedEventHandler UpgradeVmLayoutCompleted2 = upgradeVmLayoutCompletedField;
                UpgradeVmLayoutCompletedEventHandler UpgradeVmLayoutCompleted3;
                do {
                    UpgradeVmLayoutCompleted3 = UpgradeVmLayoutCompleted2;
                    // If the handler is not subscribed, Remove returns the snapshot itself. The
                    // exchange then writes the same reference back and the loop exits at once, so
                    // unsubscribing an unknown or null handler has no effect. Removing the only
                    // handler leaves the field null.
                    UpgradeVmLayoutCompleted2 = System.Threading.Interlocked.CompareExchange(ref upgradeVmLayoutCompletedField, (UpgradeVmLayoutCompletedEventHandler)System.Delegate.Remove(UpgradeVmLayoutCompleted3, value), UpgradeVmLayoutCompleted2);
                }
                while ((object)UpgradeVmLayoutCompleted2 != (object)UpgradeVmLayoutCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free add and remove as above, on its own field. A handler attached here is not
        /// called for any other completed operation.
        /// </summary>
        public event QueryUnresolvedVmfsVolumeCompletedEventHandler QueryUnresolvedVmfsVolumeCompleted {
            add {
                // A null value passed to add makes Combine return the snapshot unchanged, so the
                // exchange succeeds without changing the subscription.
                QueryUnresolvedVmfsVolumeCompletedEventHandler QueryUnresolvedVmfsVolumeCompleted2 = queryUnresolvedVmfsVolumeCompletedField;
                QueryUnresolvedVmfsVolumeCompletedEventHandler QueryUnresolvedVmfsVolumeCompleted3;
                do {
                    QueryUnresolvedVmfsVolumeCompleted3 = QueryUnresolvedVmfsVolumeCompleted2;
                    // The loop ends only when the returned reference is the exact snapshot this
                    // iteration combined from. Any concurrent add or remove forces another Combine
                    // on the newer list, so neither change is lost.
                    QueryUnresolvedVmfsVolumeCompleted2 = System.Threading.Interlocked.CompareExchange(ref queryUnresolvedVmfsVolumeCompletedField, (QueryUnresolvedVmfsVolumeCompletedEventHandler)System.Delegate.Combine(QueryUnresolvedVmfsVolumeCompleted3, value), QueryUnresolvedVmfsVolumeCompleted2);
                }
                while ((object)QueryUnresolvedVmfsVolumeCompleted2 != (object)QueryUnresolvedVmfsVolumeCompleted3);
            }
            // Removal follows the same retry pattern. Handlers are matched by target and method,
            // not by the instance passed to add.
            remove {
                QueryUnresolvedVmfsVolumeCompletedEventHandler QueryUnresolvedVmfsVolumeCompleted2 = queryUnresolvedVmfsVolumeCompletedField;
                QueryUnresolvedVmfsVolumeCompletedEventHandler QueryUnresolvedVmfsVolumeCompleted3;
                do {
                    QueryUnresolvedVmfsVolumeCompleted3 = QueryUnresolvedVmfsVolumeCompleted2;
                    QueryUnresolvedVmfsVolumeCompleted2 = System.Threading.Interlocked.CompareExchange(ref queryUnresolvedVmfsVolumeCompletedField, (QueryUnresolvedVmfsVolumeCompletedEventHandler)System.Delegate.Remove(QueryUnresolvedVmfsVolumeCompleted3, value), QueryUnresolvedVmfsVolumeCompleted2);
                }
                while ((object)QueryUnresolvedVmfsVolumeCompleted2 != (object)QueryUnresolvedVmfsVolumeCompleted3);
            }
        }

        /// <summary>
        /// Same compare-and-swap pattern. Two threads adding handlers at once both end up in the
        /// list, in whichever order their exchanges succeeded.
        /// </summary>
        public event ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler ResolveMultipleUnresolvedVmfsVolumesCompleted {
            add {
                ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler ResolveMultipleUnresolvedVmfsVolumesCompleted2 = resolveMultipleUnresolvedVmfsVolumesCompletedField;
                ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler ResolveMultipleUnresolvedVmfsVolumesCompleted3;
                do {
                    ResolveMultipleUnresolvedVmfsVolumesCompleted3 = ResolveMultipleUnresolvedVmfsVolumesCompleted2;
                    // The cast back to the event's handler type is needed because Combine returns
                    // the base Delegate type. Mixing handler types would throw here rather than
                    // store a bad value.
                    ResolveMultipleUnresolvedVmfsVolumesCompleted2 = System.Threading.Interlocked.CompareExchange(ref resolveMultipleUnresolvedVmfsVolumesCompletedField, (ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler)System.Delegate.Combine(ResolveMultipleUnresolvedVmfsVolumesCompleted3, value), ResolveMultipleUnresolvedVmfsVolumesCompleted2);
                }
                while ((object)ResolveMultipleUnresolvedVmfsVolumesCompleted2 != (object)ResolveMultipleUnresolvedVmfsVolumesCompleted3);
            }
            // Unsubscribe with the same method and target that was subscribed. A different lambda
            // with the same body does not match and leaves the list as it was.
            remove {
                ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler ResolveMultipleUnresolvedVmfsVolumesCompleted2 = resolveMultipleUnresolvedVmfsVolumesCompletedField;
                ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler ResolveMultipleUnresolvedVmfsVolumesCompleted3;
                do {
                    ResolveMultipleUnresolvedVmfsVolumesCompleted3 = ResolveMultipleUnresolvedVmfsVolumesCompleted2;
                    ResolveMultipleUnresolvedVmfsVolumesCompleted2 = System.Threading.Interlocked.CompareExchange(ref resolveMultipleUnresolvedVmfsVolumesCompletedField, (ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler)System.Delegate.Remove(ResolveMultipleUnresolvedVmfsVolumesCompleted3, value), ResolveMultipleUnresolvedVmfsVolumesCompleted2);
                }
                while ((object)ResolveMultipleUnresolvedVmfsVolumesCompleted2 != (object)ResolveMultipleUnresolvedVmfsVolumesCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free pattern. Handlers run in the order their subscriptions were published.
        /// </summary>
        public event UnmountForceMountedVmfsVolumeCompletedEventHandler UnmountForceMountedVmfsVolumeCompleted {
            add {
                UnmountForceMountedVmfsVolumeCompletedEventHandler UnmountForceMountedVmfsVolumeCompleted2 = unmountForceMountedVmfsVolumeCompletedField;
                UnmountForceMountedVmfsVolumeCompletedEventHandler UnmountForceMountedVmfsVolumeCompleted3;
                do {
                    UnmountForceMountedVmfsVolumeCompleted3 = UnmountForceMountedVmfsVolumeCompleted2;
                    // On a lost race the loop rebuilds from the value CompareExchange returned,
                    // not from a re-read. That value is the newest one the exchange saw.
                    UnmountForceMountedVmfsVolumeCompleted2 = System.Threading.Interlocked.CompareExchange(ref unmountForceMountedVmfsVolumeCompletedField, (UnmountForceMountedVmfsVolumeCompletedEventHandler)System.Delegate.Combine(UnmountForceMountedVmfsVolumeCompleted3, value), UnmountForceMountedVmfsVolumeCompleted2);
                }
                while ((object)UnmountForceMountedVmfsVolumeCompleted2 != (object)UnmountForceMountedVmfsVolumeCompleted3);
            }
            // Same retry loop as the add accessor. Only the Combine versus Remove call differs
            // between the two.
            remove {
                UnmountForceMountedVmfsVolumeCompletedEventHandler UnmountForceMountedVmfsVolumeCompleted2 = unmountForceMountedVmfsVolumeCompletedField;
                UnmountForceMountedVmfsVolumeCompletedEventHandler UnmountForceMountedVmfsVolumeCompleted3;
                do {
                    UnmountForceMountedVmfsVolumeCompleted3 = UnmountForceMountedVmfsVolumeCompleted2;
                    UnmountForceMountedVmfsVolumeCompleted2 = System.Threading.Interlocked.CompareExchange(ref unmountForceMountedVmfsVolumeCompletedField, (UnmountForceMountedVmfsVolumeCompletedEventHandler)System.Delegate.Remove(UnmountForceMountedVmfsVolumeCompleted3, value), UnmountForceMountedVmfsVolumeCompleted2);
                }
                while ((object)UnmountForceMountedVmfsVolumeCompleted2 != (object)UnmountForceMountedVmfsVolumeCompleted3);
            }
        }

        /// <summary>
        /// Same pattern. Adding the same handler twice means it is invoked twice per completion
        /// until it is removed twice.
        /// </summary>
        public event RescanHbaCompletedEventHandler RescanHbaCompleted {
            add {
                RescanHbaCompletedEventHandler RescanHbaCompleted2 = rescanHbaCompletedField;
                RescanHbaCompletedEventHandler RescanHbaCompleted3;
                do {
                    RescanHbaCompleted3 = RescanHbaCompleted2;
                    // Contention only adds retries. Each retry does a Combine and allocates a new
                    // delegate, so this loop suits infrequent subscription changes.
                    RescanHbaCompleted2 = System.Threading.Interlocked.CompareExchange(ref rescanHbaCompletedField, (RescanHbaCompletedEventHandler)System.Delegate.Combine(RescanHbaCompleted3, value), RescanHbaCompleted2);
                }
                while ((object)RescanHbaCompleted2 != (object)RescanHbaCompleted3);
            }
            // Removing during a completion callback is allowed. Whatever snapshot is already being
            // invoked keeps running its full list.
            remove {
                RescanHbaCompletedEventHandler RescanHbaCompleted2 = rescanHbaCompletedField;
                RescanHbaCompletedEventHandler RescanHbaCompleted3;
                do {
                    RescanHbaCompleted3 = RescanHbaCompleted2;
                    RescanHbaCompleted2 = System.Threading.Interlocked.CompareExchange(ref rescanHbaCompletedField, (RescanHbaCompletedEventHandler)System.Delegate.Remove(RescanHbaCompleted3, value), RescanHbaCompleted2);
                }
                while ((object)RescanHbaCompleted2 != (object)RescanHbaCompleted3);
            }
        }
        
        /// <summary>
        /// Same pattern on a separate field from the single-adapter rescan event, so the two
        /// subscription lists stay independent.
        /// </summary>
        public event RescanAllHbaCompletedEventHandler RescanAllHbaCompleted {
            add {
                RescanAllHbaCompletedEventHandler RescanAllHbaCompleted2 = rescanAllHbaCompletedField;
                RescanAllHbaCompletedEventHandler RescanAllHbaCompleted3;
                do {
                    RescanAllHbaCompleted3 = RescanAllHbaCompleted2;
                    // Combine preserves the existing order and appends the new handler last.
                    RescanAllHbaCompleted2 = System.Threading.Interlocked.CompareExchange(ref rescanAllHbaCompletedField, (RescanAllHbaCompletedEventHandler)System.Delegate.Combine(RescanAllHbaCompleted3, value), RescanAllHbaCompleted2);
                }
                while ((object)RescanAllHbaCompleted2 != (object)RescanAllHbaCompleted3);
            }
            // Same removal loop. When the list empties, the field is set to null, not to an empty
            // delegate.
            remove {
                RescanAllHbaCompletedEventHandler RescanAllHbaCompleted2 = rescanAllHbaCompletedField;
                RescanAllHbaCompletedEventHandler RescanAllHbaCompleted3;
                do {
                    RescanAllHbaCompleted3 = RescanAllHbaCompleted2;
                    RescanAllHbaCompleted2 = System.Threading.Interlocked.CompareExchange(ref rescanAllHbaCompletedField, (RescanAllHbaCompletedEventHandler)System.Delegate.Remove(RescanAllHbaCompleted3, value), RescanAllHbaCompleted2);
                }
                while ((object)RescanAllHbaCompleted2 != (object)RescanAllHbaCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free add and remove. There is no ordering guarantee between subscriptions made
        /// on different threads other than the order their exchanges succeed.
        /// </summary>
        public event UpdateSoftwareInternetScsiEnabledCompletedEventHandler UpdateSoftwareInternetScsiEnabledCompleted {
            add {
                UpdateSoftwareInternetScsiEnabledCompletedEventHandler UpdateSoftwareInternetScsiEnabledCompleted2 = updateSoftwareInternetScsiEnabledCompletedField;
                UpdateSoftwareInternetScsiEnabledCompletedEventHandler UpdateSoftwareInternetScsiEnabledCompleted3;
                do {
                    UpdateSoftwareInternetScsiEnabledCompleted3 = UpdateSoftwareInternetScsiEnabledCompleted2;
                    // Combine never mutates the snapshot, so a failed exchange leaves nothing to
                    // undo.
                    UpdateSoftwareInternetScsiEnabledCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateSoftwareInternetScsiEnabledCompletedField, (UpdateSoftwareInternetScsiEnabledCompletedEventHandler)System.Delegate.Combine(UpdateSoftwareInternetScsiEnabledCompleted3, value), UpdateSoftwareInternetScsiEnabledCompleted2);
                }
                while ((object)UpdateSoftwareInternetScsiEnabledCompleted2 != (object)UpdateSoftwareInternetScsiEnabledCompleted3);
            }
            // Same removal loop as the other events.
            remove {
                UpdateSoftwareInternetScsiEnabledCompletedEventHandler UpdateSoftwareInternetScsiEnabledCompleted2 = updateSoftwareInternetScsiEnabledCompletedField;
                UpdateSoftwareInternetScsiEnabledCompletedEventHandler UpdateSoftwareInternetScsiEnabledCompleted3;
                do {
                    UpdateSoftwareInternetScsiEnabledCompleted3 = UpdateSoftwareInternetScsiEnabledCompleted2;
                    UpdateSoftwareInternetScsiEnabledCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateSoftwareInternetScsiEnabledCompletedField, (UpdateSoftwareInternetScsiEnabledCompletedEventHandler)System.Delegate.Remove(UpdateSoftwareInternetScsiEnabledCompleted3, value), UpdateSoftwareInternetScsiEnabledCompleted2);
                }
                while ((object)UpdateSoftwareInternetScsiEnabledCompleted2 != (object)UpdateSoftwareInternetScsiEnabledCompleted3);
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription pattern, with a field of its own.
        /// </summary>
        public event UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler UpdateInternetScsiDiscoveryPropertiesCompleted {
            add {
                UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler UpdateInternetScsiDiscoveryPropertiesCompleted2 = updateInternetScsiDiscoveryPropertiesCompletedField;
                UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler UpdateInternetScsiDiscoveryPropertiesCompleted3;
                do {
                    UpdateInternetScsiDiscoveryPropertiesCompleted3 = UpdateInternetScsiDiscoveryPropertiesCompleted2;
                    // The new list is computed outside any lock. The exchange's single atomic step
                    // is what makes it visible.
                    UpdateInternetScsiDiscoveryPropertiesCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiDiscoveryPropertiesCompletedField, (UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler)System.Delegate.Combine(UpdateInternetScsiDiscoveryPropertiesCompleted3, value), UpdateInternetScsiDiscoveryPropertiesCompleted2);
                }
                while ((object)UpdateInternetScsiDiscoveryPropertiesCompleted2 != (object)UpdateInternetScsiDiscoveryPropertiesCompleted3);
            }
            // Removal retries until its result replaces the exact list it was computed from.
            remove {
                UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler UpdateInternetScsiDiscoveryPropertiesCompleted2 = updateInternetScsiDiscoveryPropertiesCompletedField;
                UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler UpdateInternetScsiDiscoveryPropertiesCompleted3;
                do {
                    UpdateInternetScsiDiscoveryPropertiesCompleted3 = UpdateInternetScsiDiscoveryPropertiesCompleted2;
                    UpdateInternetScsiDiscoveryPropertiesCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiDiscoveryPropertiesCompletedField, (UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler)System.Delegate.Remove(UpdateInternetScsiDiscoveryPropertiesCompleted3, value), UpdateInternetScsiDiscoveryPropertiesCompleted2);
                }
                while ((object)UpdateInternetScsiDiscoveryPropertiesCompleted2 != (object)UpdateInternetScsiDiscoveryPropertiesCompleted3);
            }
        }

        /// <summary>
        /// Same pattern. Each update operation has its own event and field, so handlers attach per
        /// operation.
        /// </summary>
        public event UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler UpdateInternetScsiAuthenticationPropertiesCompleted {
            add {
                UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler UpdateInternetScsiAuthenticationPropertiesCompleted2 = updateInternetScsiAuthenticationPropertiesCompletedField;
                UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler UpdateInternetScsiAuthenticationPropertiesCompleted3;
                do {
                    UpdateInternetScsiAuthenticationPropertiesCompleted3 = UpdateInternetScsiAuthenticationPropertiesCompleted2;
                    // Same combine-and-exchange step. A concurrent change causes a retry, never a
                    // partial list.
                    UpdateInternetScsiAuthenticationPropertiesCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiAuthenticationPropertiesCompletedField, (UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler)System.Delegate.Combine(UpdateInternetScsiAuthenticationPropertiesCompleted3, value), UpdateInternetScsiAuthenticationPropertiesCompleted2);
                }
                while ((object)UpdateInternetScsiAuthenticationPropertiesCompleted2 != (object)UpdateInternetScsiAuthenticationPropertiesCompleted3);
            }
            // Same removal loop. A missing handler leaves the field unchanged.
            remove {
                UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler UpdateInternetScsiAuthenticationPropertiesCompleted2 = updateInternetScsiAuthenticationPropertiesCompletedField;
                UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler UpdateInternetScsiAuthenticationPropertiesCompleted3;
                do {
                    UpdateInternetScsiAuthenticationPropertiesCompleted3 = UpdateInternetScsiAuthenticationPropertiesCompleted2;
                    UpdateInternetScsiAuthenticationPropertiesCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiAuthenticationPropertiesCompletedField, (UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler)System.Delegate.Remove(UpdateInternetScsiAuthenticationPropertiesCompleted3, value), UpdateInternetScsiAuthenticationPropertiesCompleted2);
                }
                while ((object)UpdateInternetScsiAuthenticationPropertiesCompleted2 != (object)UpdateInternetScsiAuthenticationPropertiesCompleted3);
            }
        }

        /// <summary>
        /// Same lock-free subscription pattern.
        /// </summary>
        public event UpdateInternetScsiDigestPropertiesCompletedEventHandler UpdateInternetScsiDigestPropertiesCompleted {
            add {
                UpdateInternetScsiDigestPropertiesCompletedEventHandler UpdateInternetScsiDigestPropertiesCompleted2 = updateInternetScsiDigestPropertiesCompletedField;
                UpdateInternetScsiDigestPropertiesCompletedEventHandler UpdateInternetScsiDigestPropertiesCompleted3;
                do {
                    UpdateInternetScsiDigestPropertiesCompleted3 = UpdateInternetScsiDigestPropertiesCompleted2;
                    // Reference comparison in the loop test is deliberate. The delegate equality
                    // operator compares invocation lists, so a different but equal list could end
                    // the loop without the store having happened.
                    UpdateInternetScsiDigestPropertiesCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiDigestPropertiesCompletedField, (UpdateInternetScsiDigestPropertiesCompletedEventHandler)System.Delegate.Combine(UpdateInternetScsiDigestPropertiesCompleted3, value), UpdateInternetScsiDigestPropertiesCompleted2);
                }
                while ((object)UpdateInternetScsiDigestPropertiesCompleted2 != (object)UpdateInternetScsiDigestPropertiesCompleted3);
            }
            // Same removal loop.
            remove {
                UpdateInternetScsiDigestPropertiesCompletedEventHandler UpdateInternetScsiDigestPropertiesCompleted2 = updateInternetScsiDigestPropertiesCompletedField;
                UpdateInternetScsiDigestPropertiesCompletedEventHandler UpdateInternetScsiDigestPropertiesCompleted3;
                do {
                    UpdateInternetScsiDigestPropertiesCompleted3 = UpdateInternetScsiDigestPropertiesCompleted2;
                    UpdateInternetScsiDigestPropertiesCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiDigestPropertiesCompletedField, (UpdateInternetScsiDigestPropertiesCompletedEventHandler)System.Delegate.Remove(UpdateInternetScsiDigestPropertiesCompleted3, value), UpdateInternetScsiDigestPropertiesCompleted2);
                }
                while ((object)UpdateInternetScsiDigestPropertiesCompleted2 != (object)UpdateInternetScsiDigestPropertiesCompleted3);
            }
        }

        /// <summary>
        /// Same pattern with its own field.
        /// </summary>
        public event UpdateInternetScsiAdvancedOptionsCompletedEventHandler UpdateInternetScsiAdvancedOptionsCompleted {
            add {
                UpdateInternetScsiAdvancedOptionsCompletedEventHandler UpdateInternetScsiAdvancedOptionsCompleted2 = updateInternetScsiAdvancedOptionsCompletedField;
                UpdateInternetScsiAdvancedOptionsCompletedEventHandler UpdateInternetScsiAdvancedOptionsCompleted3;
                do {
                    UpdateInternetScsiAdvancedOptionsCompleted3 = UpdateInternetScsiAdvancedOptionsCompleted2;
                    // Combine with a null snapshot yields just the new handler.
                    UpdateInternetScsiAdvancedOptionsCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiAdvancedOptionsCompletedField, (UpdateInternetScsiAdvancedOptionsCompletedEventHandler)System.Delegate.Combine(UpdateInternetScsiAdvancedOptionsCompleted3, value), UpdateInternetScsiAdvancedOptionsCompleted2);
                }
                while ((object)UpdateInternetScsiAdvancedOptionsCompleted2 != (object)UpdateInternetScsiAdvancedOptionsCompleted3);
            }
            // Same removal loop.
            remove {
                UpdateInternetScsiAdvancedOptionsCompletedEventHandler UpdateInternetScsiAdvancedOptionsCompleted2 = updateInternetScsiAdvancedOptionsCompletedField;
                UpdateInternetScsiAdvancedOptionsCompletedEventHandler UpdateInternetScsiAdvancedOptionsCompleted3;
                do {
                    UpdateInternetScsiAdvancedOptionsCompleted3 = UpdateInternetScsiAdvancedOptionsCompleted2;
                    UpdateInternetScsiAdvancedOptionsCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiAdvancedOptionsCompletedField, (UpdateInternetScsiAdvancedOptionsCompletedEventHandler)System.Delegate.Remove(UpdateInternetScsiAdvancedOptionsCompleted3, value), UpdateInternetScsiAdvancedOptionsCompleted2);
                }
                while ((object)UpdateInternetScsiAdvancedOptionsCompleted2 != (object)UpdateInternetScsiAdvancedOptionsCompleted3);
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription.
        /// </summary>
        public event UpdateInternetScsiIPPropertiesCompletedEventHandler UpdateInternetScsiIPPropertiesCompleted {
            add {
                UpdateInternetScsiIPPropertiesCompletedEventHandler UpdateInternetScsiIPPropertiesCompleted2 = updateInternetScsiIPPropertiesCompletedField;
                UpdateInternetScsiIPPropertiesCompletedEventHandler UpdateInternetScsiIPPropertiesCompleted3;
                do {
                    UpdateInternetScsiIPPropertiesCompleted3 = UpdateInternetScsiIPPropertiesCompleted2;
                    // The retry condition depends only on reference identity of the returned and
                    // expected delegates.
                    UpdateInternetScsiIPPropertiesCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiIPPropertiesCompletedField, (UpdateInternetScsiIPPropertiesCompletedEventHandler)System.Delegate.Combine(UpdateInternetScsiIPPropertiesCompleted3, value), UpdateInternetScsiIPPropertiesCompleted2);
                }
                while ((object)UpdateInternetScsiIPPropertiesCompleted2 != (object)UpdateInternetScsiIPPropertiesCompleted3);
            }
            // Same removal loop.
            remove {
                UpdateInternetScsiIPPropertiesCompletedEventHandler UpdateInternetScsiIPPropertiesCompleted2 = updateInternetScsiIPPropertiesCompletedField;
                UpdateInternetScsiIPPropertiesCompletedEventHandler UpdateInternetScsiIPPropertiesCompleted3;
                do {
                    UpdateInternetScsiIPPropertiesCompleted3 = UpdateInternetScsiIPPropertiesCompleted2;
                    UpdateInternetScsiIPPropertiesCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiIPPropertiesCompletedField, (UpdateInternetScsiIPPropertiesCompletedEventHandler)System.Delegate.Remove(UpdateInternetScsiIPPropertiesCompleted3, value), UpdateInternetScsiIPPropertiesCompleted2);
                }
                while ((object)UpdateInternetScsiIPPropertiesCompleted2 != (object)UpdateInternetScsiIPPropertiesCompleted3);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event UpdateInternetScsiNameCompletedEventHandler UpdateInternetScsiNameCompleted {
            add {
                UpdateInternetScsiNameCompletedEventHandler UpdateInternetScsiNameCompleted2 = updateInternetScsiNameCompletedField;
                UpdateInternetScsiNameCompletedEventHandler UpdateInternetScsiNameCompleted3;
                do {
                    UpdateInternetScsiNameCompleted3 = UpdateInternetScsiNameCompleted2;
                    // Same combine-and-exchange step.
                    UpdateInternetScsiNameCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiNameCompletedField, (UpdateInternetScsiNameCompletedEventHandler)System.Delegate.Combine(UpdateInternetScsiNameCompleted3, value), UpdateInternetScsiNameCompleted2);
                }
                while ((object)UpdateInternetScsiNameCompleted2 != (object)UpdateInternetScsiNameCompleted3);
            }
            // Same removal loop.
            remove {
                UpdateInternetScsiNameCompletedEventHandler UpdateInternetScsiNameCompleted2 = updateInternetScsiNameCompletedField;
                UpdateInternetScsiNameCompletedEventHandler UpdateInternetScsiNameCompleted3;
                do {
                    UpdateInternetScsiNameCompleted3 = UpdateInternetScsiNameCompleted2;
                    UpdateInternetScsiNameCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiNameCompletedField, (UpdateInternetScsiNameCompletedEventHandler)System.Delegate.Remove(UpdateInternetScsiNameCompleted3, value), UpdateInternetScsiNameCompleted2);
                }
                while ((object)UpdateInternetScsiNameCompleted2 != (object)UpdateInternetScsiNameCompleted3);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event UpdateInternetScsiAliasCompletedEventHandler UpdateInternetScsiAliasCompleted {
            add {
                UpdateInternetScsiAliasCompletedEventHandler UpdateInternetScsiAliasCompleted2 = updateInternetScsiAliasCompletedField;
                UpdateInternetScsiAliasCompletedEventHandler UpdateInternetScsiAliasCompleted3;
                do {
                    UpdateInternetScsiAliasCompleted3 = UpdateInternetScsiAliasCompleted2;
                    // Same combine-and-exchange step.
                    UpdateInternetScsiAliasCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiAliasCompletedField, (UpdateInternetScsiAliasCompletedEventHandler)System.Delegate.Combine(UpdateInternetScsiAliasCompleted3, value), UpdateInternetScsiAliasCompleted2);
                }
                while ((object)UpdateInternetScsiAliasCompleted2 != (object)UpdateInternetScsiAliasCompleted3);
            }
            // Same removal loop.
            remove {
                UpdateInternetScsiAliasCompletedEventHandler UpdateInternetScsiAliasCompleted2 = updateInternetScsiAliasCompletedField;
                UpdateInternetScsiAliasCompletedEventHandler UpdateInternetScsiAliasCompleted3;
                do {
                    UpdateInternetScsiAliasCompleted3 = UpdateInternetScsiAliasCompleted2;
                    UpdateInternetScsiAliasCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiAliasCompletedField, (UpdateInternetScsiAliasCompletedEventHandler)System.Delegate.Remove(UpdateInternetScsiAliasCompleted3, value), UpdateInternetScsiAliasCompleted2);
                }
                while ((object)UpdateInternetScsiAliasCompleted2 != (object)UpdateInternetScsiAliasCompleted3);
            }
        }

        /// <summary>
        /// Adding and removing targets raise separate events, each with its own field and
        /// subscribers.
        /// </summary>
        public event AddInternetScsiSendTargetsCompletedEventHandler AddInternetScsiSendTargetsCompleted {
            add {
                AddInternetScsiSendTargetsCompletedEventHandler AddInternetScsiSendTargetsCompleted2 = addInternetScsiSendTargetsCompletedField;
                AddInternetScsiSendTargetsCompletedEventHandler AddInternetScsiSendTargetsCompleted3;
                do {
                    AddInternetScsiSendTargetsCompleted3 = AddInternetScsiSendTargetsCompleted2;
                    // Same combine-and-exchange step.
                    AddInternetScsiSendTargetsCompleted2 = System.Threading.Interlocked.CompareExchange(ref addInternetScsiSendTargetsCompletedField, (AddInternetScsiSendTargetsCompletedEventHandler)System.Delegate.Combine(AddInternetScsiSendTargetsCompleted3, value), AddInternetScsiSendTargetsCompleted2);
                }
                while ((object)AddInternetScsiSendTargetsCompleted2 != (object)AddInternetScsiSendTargetsCompleted3);
            }
            // Same removal loop.
            remove {
                AddInternetScsiSendTargetsCompletedEventHandler AddInternetScsiSendTargetsCompleted2 = addInternetScsiSendTargetsCompletedField;
                AddInternetScsiSendTargetsCompletedEventHandler AddInternetScsiSendTargetsCompleted3;
                do {
                    AddInternetScsiSendTargetsCompleted3 = AddInternetScsiSendTargetsCompleted2;
                    AddInternetScsiSendTargetsCompleted2 = System.Threading.Interlocked.CompareExchange(ref addInternetScsiSendTargetsCompletedField, (AddInternetScsiSendTargetsCompletedEventHandler)System.Delegate.Remove(AddInternetScsiSendTargetsCompleted3, value), AddInternetScsiSendTargetsCompleted2);
                }
                while ((object)AddInternetScsiSendTargetsCompleted2 != (object)AddInternetScsiSendTargetsCompleted3);
            }
        }

        /// <summary>
        /// Same pattern, paired with the add-targets event above but stored separately.
        /// </summary>
        public event RemoveInternetScsiSendTargetsCompletedEventHandler RemoveInternetScsiSendTargetsCompleted {
            add {
                RemoveInternetScsiSendTargetsCompletedEventHandler RemoveInternetScsiSendTargetsCompleted2 = removeInternetScsiSendTargetsCompletedField;
                RemoveInternetScsiSendTargetsCompletedEventHandler RemoveInternetScsiSendTargetsCompleted3;
                do {
                    RemoveInternetScsiSendTargetsCompleted3 = RemoveInternetScsiSendTargetsCompleted2;
                    // Same combine-and-exchange step.
                    RemoveInternetScsiSendTargetsCompleted2 = System.Threading.Interlocked.CompareExchange(ref removeInternetScsiSendTargetsCompletedField, (RemoveInternetScsiSendTargetsCompletedEventHandler)System.Delegate.Combine(RemoveInternetScsiSendTargetsCompleted3, value), RemoveInternetScsiSendTargetsCompleted2);
                }
                while ((object)RemoveInternetScsiSendTargetsCompleted2 != (object)RemoveInternetScsiSendTargetsCompleted3);
            }
            // Same removal loop.
            remove {
                RemoveInternetScsiSendTargetsCompletedEventHandler RemoveInternetScsiSendTargetsCompleted2 = removeInternetScsiSendTargetsCompletedField;
                RemoveInternetScsiSendTargetsCompletedEventHandler RemoveInternetScsiSendTargetsCompleted3;
                do {
                    RemoveInternetScsiSendTargetsCompleted3 = RemoveInternetScsiSendTargetsCompleted2;
                    RemoveInternetScsiSendTargetsCompleted2 = System.Threading.Interlocked.CompareExchange(ref removeInternetScsiSendTargetsCompletedField, (RemoveInternetScsiSendTargetsCompletedEventHandler)System.Delegate.Remove(RemoveInternetScsiSendTargetsCompleted3, value), RemoveInternetScsiSendTargetsCompleted2);
                }
                while ((object)RemoveInternetScsiSendTargetsCompleted2 != (object)RemoveInternetScsiSendTargetsCompleted3);
            }
        }

        /// <summary>
        /// Same pattern, separate from the send-target events.
        /// </summary>
        public event AddInternetScsiStaticTargetsCompletedEventHandler AddInternetScsiStaticTargetsCompleted {
            add {
                AddInternetScsiStaticTargetsCompletedEventHandler AddInternetScsiStaticTargetsCompleted2 = addInternetScsiStaticTargetsCompletedField;
                AddInternetScsiStaticTargetsCompletedEventHandler AddInternetScsiStaticTargetsCompleted3;
                do {
                    AddInternetScsiStaticTargetsCompleted3 = AddInternetScsiStaticTargetsCompleted2;
                    // Same combine-and-exchange step.
                    AddInternetScsiStaticTargetsCompleted2 = System.Threading.Interlocked.CompareExchange(ref addInternetScsiStaticTargetsCompletedField, (AddInternetScsiStaticTargetsCompletedEventHandler)System.Delegate.Combine(AddInternetScsiStaticTargetsCompleted3, value), AddInternetScsiStaticTargetsCompleted2);
                }
                while ((object)AddInternetScsiStaticTargetsCompleted2 != (object)AddInternetScsiStaticTargetsCompleted3);
            }
            // Same removal loop.
            remove {
                AddInternetScsiStaticTargetsCompletedEventHandler AddInternetScsiStaticTargetsCompleted2 = addInternetScsiStaticTargetsCompletedField;
                AddInternetScsiStaticTargetsCompletedEventHandler AddInternetScsiStaticTargetsCompleted3;
                do {
                    AddInternetScsiStaticTargetsCompleted3 = AddInternetScsiStaticTargetsCompleted2;
                    AddInternetScsiStaticTargetsCompleted2 = System.Threading.Interlocked.CompareExchange(ref addInternetScsiStaticTargetsCompletedField, (AddInternetScsiStaticTargetsCompletedEventHandler)System.Delegate.Remove(AddInternetScsiStaticTargetsCompleted3, value), AddInternetScsiStaticTargetsCompleted2);
                }
                while ((object)AddInternetScsiStaticTargetsCompleted2 != (object)AddInternetScsiStaticTargetsCompleted3);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event RemoveInternetScsiStaticTargetsCompletedEventHandler RemoveInternetScsiStaticTargetsCompleted {
            add {
                RemoveInternetScsiStaticTargetsCompletedEventHandler RemoveInternetScsiStaticTargetsCompleted2 = removeInternetScsiStaticTargetsCompletedField;
                RemoveInternetScsiStaticTargetsCompletedEventHandler RemoveInternetScsiStaticTargetsCompleted3;
                do {
                    RemoveInternetScsiStaticTargetsCompleted3 = RemoveInternetScsiStaticTargetsCompleted2;
                    // Same combine-and-exchange step.
                    RemoveInternetScsiStaticTargetsCompleted2 = System.Threading.Interlocked.CompareExchange(ref removeInternetScsiStaticTargetsCompletedField, (RemoveInternetScsiStaticTargetsCompletedEventHandler)System.Delegate.Combine(RemoveInternetScsiStaticTargetsCompleted3, value), RemoveInternetScsiStaticTargetsCompleted2);
                }
                while ((object)RemoveInternetScsiStaticTargetsCompleted2 != (object)RemoveInternetScsiStaticTargetsCompleted3);
            }
            // Same removal loop.
            remove {
                RemoveInternetScsiStaticTargetsCompletedEventHandler RemoveInternetScsiStaticTargetsCompleted2 = removeInternetScsiStaticTargetsCompletedField;
                RemoveInternetScsiStaticTargetsCompletedEventHandler RemoveInternetScsiStaticTargetsCompleted3;
                do {
                    RemoveInternetScsiStaticTargetsCompleted3 = RemoveInternetScsiStaticTargetsCompleted2;
                    RemoveInternetScsiStaticTargetsCompleted2 = System.Threading.Interlocked.CompareExchange(ref removeInternetScsiStaticTargetsCompletedField, (RemoveInternetScsiStaticTargetsCompletedEventHandler)System.Delegate.Remove(RemoveInternetScsiStaticTargetsCompleted3, value), RemoveInternetScsiStaticTargetsCompleted2);
                }
                while ((object)RemoveInternetScsiStaticTargetsCompleted2 != (object)RemoveInternetScsiStaticTargetsCompleted3);
            }
        }

        /// <summary>
        /// Same pattern. Enable and disable completions are reported on different events.
        /// </summary>
        public event EnableMultipathPathCompletedEventHandler EnableMultipathPathCompleted {
            add {
                EnableMultipathPathCompletedEventHandler EnableMultipathPathCompleted2 = enableMultipathPathCompletedField;
                EnableMultipathPathCompletedEventHandler EnableMultipathPathCompleted3;
                do {
                    EnableMultipathPathCompleted3 = EnableMultipathPathCompleted2;
                    // Same combine-and-exchange step.
                    EnableMultipathPathCompleted2 = System.Threading.Interlocked.CompareExchange(ref enableMultipathPathCompletedField, (EnableMultipathPathCompletedEventHandler)System.Delegate.Combine(EnableMultipathPathCompleted3, value), EnableMultipathPathCompleted2);
                }
                while ((object)EnableMultipathPathCompleted2 != (object)EnableMultipathPathCompleted3);
            }
            // Same removal loop.
            remove {
                EnableMultipathPathCompletedEventHandler EnableMultipathPathCompleted2 = enableMultipathPathCompletedField;
                EnableMultipathPathCompletedEventHandler EnableMultipathPathCompleted3;
                do {
                    EnableMultipathPathCompleted3 = EnableMultipathPathCompleted2;
                    EnableMultipathPathCompleted2 = System.Threading.Interlocked.CompareExchange(ref enableMultipathPathCompletedField, (EnableMultipathPathCompletedEventHandler)System.Delegate.Remove(EnableMultipathPathCompleted3, value), EnableMultipathPathCompleted2);
                }
                while ((object)EnableMultipathPathCompleted2 != (object)EnableMultipathPathCompleted3);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event DisableMultipathPathCompletedEventHandler DisableMultipathPathCompleted {
            add {
                DisableMultipathPathCompletedEventHandler DisableMultipathPathCompleted2 = disableMultipathPathCompletedField;
                DisableMultipathPathCompletedEventHandler DisableMultipathPathCompleted3;
                do {
                    DisableMultipathPathCompleted3 = DisableMultipathPathCompleted2;
                    // Same combine-and-exchange step.
                    DisableMultipathPathCompleted2 = System.Threading.Interlocked.CompareExchange(ref disableMultipathPathCompletedField, (DisableMultipathPathCompletedEventHandler)System.Delegate.Combine(DisableMultipathPathCompleted3, value), DisableMultipathPathCompleted2);
                }
                while ((object)DisableMultipathPathCompleted2 != (object)DisableMultipathPathCompleted3);
            }
            // Same removal loop.
            remove {
                DisableMultipathPathCompletedEventHandler DisableMultipathPathCompleted2 = disableMultipathPathCompletedField;
                DisableMultipathPathCompletedEventHandler DisableMultipathPathCompleted3;
                do {
                    DisableMultipathPathCompleted3 = DisableMultipathPathCompleted2;
                    DisableMultipathPathCompleted2 = System.Threading.Interlocked.CompareExchange(ref disableMultipathPathCompletedField, (DisableMultipathPathCompletedEventHandler)System.Delegate.Remove(DisableMultipathPathCompleted3, value), DisableMultipathPathCompleted2);
                }
                while ((object)DisableMultipathPathCompleted2 != (object)DisableMultipathPathCompleted3);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event SetMultipathLunPolicyCompletedEventHandler SetMultipathLunPolicyCompleted {
            add {
                SetMultipathLunPolicyCompletedEventHandler SetMultipathLunPolicyCompleted2 = setMultipathLunPolicyCompletedField;
                SetMultipathLunPolicyCompletedEventHandler SetMultipathLunPolicyCompleted3;
                do {
                    SetMultipathLunPolicyCompleted3 = SetMultipathLunPolicyCompleted2;
                    // Same combine-and-exchange step.
                    SetMultipathLunPolicyCompleted2 = System.Threading.Interlocked.CompareExchange(ref setMultipathLunPolicyCompletedField, (SetMultipathLunPolicyCompletedEventHandler)System.Delegate.Combine(SetMultipathLunPolicyCompleted3, value), SetMultipathLunPolicyCompleted2);
                }
                while ((object)SetMultipathLunPolicyCompleted2 != (object)SetMultipathLunPolicyCompleted3);
            }
            // Same removal loop.
            remove {
                SetMultipathLunPolicyCompletedEventHandler SetMultipathLunPolicyCompleted2 = setMultipathLunPolicyCompletedField;
                SetMultipathLunPolicyCompletedEventHandler SetMultipathLunPolicyCompleted3;
                do {
                    SetMultipathLunPolicyCompleted3 = SetMultipathLunPolicyCompleted2;
                    SetMultipathLunPolicyCompleted2 = System.Threading.Interlocked.CompareExchange(ref setMultipathLunPolicyCompletedField, (SetMultipathLunPolicyCompletedEventHandler)System.Delegate.Remove(SetMultipathLunPolicyCompleted3, value), SetMultipathLunPolicyCompleted2);
                }
                while ((object)SetMultipathLunPolicyCompleted2 != (object)SetMultipathLunPolicyCompleted3);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event QueryPathSelectionPolicyOptionsCompletedEventHandler QueryPathSelectionPolicyOptionsCompleted {
            add {
                QueryPathSelectionPolicyOptionsCompletedEventHandler QueryPathSelectionPolicyOptionsCompleted2 = queryPathSelectionPolicyOptionsCompletedField;
                QueryPathSelectionPolicyOptionsCompletedEventHandler QueryPathSelectionPolicyOptionsCompleted3;
                do {
                    QueryPathSelectionPolicyOptionsCompleted3 = QueryPathSelectionPolicyOptionsCompleted2;
                    // Same combine-and-exchange step.
                    QueryPathSelectionPolicyOptionsCompleted2 = System.Threading.Interlocked.CompareExchange(ref queryPathSelectionPolicyOptionsCompletedField, (QueryPathSelectionPolicyOptionsCompletedEventHandler)System.Delegate.Combine(QueryPathSelectionPolicyOptionsCompleted3, value), QueryPathSelectionPolicyOptionsCompleted2);
                }
                while ((object)QueryPathSelectionPolicyOptionsCompleted2 != (object)QueryPathSelectionPolicyOptionsCompleted3);
            }
            // Same removal loop.
            remove {
                QueryPathSelectionPolicyOptionsCompletedEventHandler QueryPathSelectionPolicyOptionsCompleted2 = queryPathSelectionPolicyOptionsCompletedField;
                QueryPathSelectionPolicyOptionsCompletedEventHandler QueryPathSelectionPolicyOptionsCompleted3;
                do {
                    QueryPathSelectionPolicyOptionsCompleted3 = QueryPathSelectionPolicyOptionsCompleted2;
                    QueryPathSelectionPolicyOptionsCompleted2 = System.Threading.Interlocked.CompareExchange(ref queryPathSelectionPolicyOptionsCompletedField, (QueryPathSelectionPolicyOptionsCompletedEventHandler)System.Delegate.Remove(QueryPathSelectionPolicyOptionsCompleted3, value), QueryPathSelectionPolicyOptionsCompleted2);
                }
                while ((object)QueryPathSelectionPolicyOptionsCompleted2 != (object)QueryPathSelectionPolicyOptionsCompleted3);
            }
        }

        /// <summary>
        /// Same pattern.
        /// </summary>
        public event QueryStorageArrayTypePolicyOptionsCompletedEventHandler QueryStorageArrayTypePolicyOptionsCompleted {
            add {
                QueryStorageArrayTypePolicyOptionsCompletedEventHandler QueryStorageArrayTypePolicyOptionsCompleted2 = queryStorageArrayTypePolicyOptionsCompletedField;
                QueryStorageArrayTypePolicyOptionsCompletedEventHandler QueryStorageArrayTypePolicyOptionsCompleted3;
                do {
                    QueryStorageArrayTypePolicyOptionsCompleted3 = QueryStorageArrayTypePolicyOptionsCompleted2;
                    // Same combine-and-exchange step.
                    QueryStorageArrayTypePolicyOptionsCompleted2 = System.Threading.Interlocked.CompareExchange(ref queryStorageArrayTypePolicyOptionsCompletedField, (QueryStorageArrayTypePolicyOptionsCompletedEventHandler)System.Delegate.Combine(QueryStorageArrayTypePolicyOptionsCompleted3, value), QueryStorageArrayTypePolicyOptionsCompleted2);
                }
                while ((object)QueryStorageArrayTypePolicyOptionsCompleted2 != (object)QueryStorageArrayTypePolicyOptionsCompleted3);
            }
            // Same removal loop.
            remove {
                QueryStorageArrayTypePolicyOptionsCompletedEventHandler QueryStorageArrayTypePolicyOptionsCompleted2 = queryStorageArrayTypePolicyOptionsCompletedField;
                QueryStorageArrayTypePolicyOptionsCompletedEventHandler QueryStorageArrayTypePolicyOptionsCompleted3;
                do {
                    QueryStorageArrayTypePolicyOptionsCompleted3 = QueryStorageArrayTypePolicyOptionsCompleted2;
                    QueryStorageArrayTypePolicyOptionsCompleted2 = System.Threading.Interlocked.CompareExchange(ref queryStorageArrayTypePolicyOptionsCompletedField, (QueryStorageArrayTypePolicyOptionsCompletedEventHandler)System.Delegate.Remove(QueryStorageArrayTypePolicyOptionsCompleted3, value), QueryStorageArrayTypePolicyOptionsCompleted2);
                }
                while ((object)QueryStorageArrayTypePolicyOptionsCompleted2 != (object)QueryStorageArrayTypePolicyOptionsCompleted3);
            }
        }

        /// <summary>
        /// Same pattern, the last storage event in this class.
        /// </summary>
        public event UpdateScsiLunDisplayNameCompletedEventHandler UpdateScsiLunDisplayNameCompleted {
            add {
                UpdateScsiLunDisplayNameCompletedEventHandler UpdateScsiLunDisplayNameCompleted2 = updateScsiLunDisplayNameCompletedField;
                UpdateScsiLunDisplayNameCompletedEventHandler UpdateScsiLunDisplayNameCompleted3;
                do {
                    UpdateScsiLunDisplayNameCompleted3 = UpdateScsiLunDisplayNameCompleted2;
                    // Same combine-and-exchange step.
                    UpdateScsiLunDisplayNameCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateScsiLunDisplayNameCompletedField, (UpdateScsiLunDisplayNameCompletedEventHandler)System.Delegate.Combine(UpdateScsiLunDisplayNameCompleted3, value), UpdateScsiLunDisplayNameCompleted2);
                }
                while ((object)UpdateScsiLunDisplayNameCompleted2 != (object)UpdateScsiLunDisplayNameCompleted3);
            }
            // Same removal loop. An empty list leaves the field null.
            remove {
                UpdateScsiLunDisplayNameCompletedEventHandler UpdateScsiLunDisplayNameCompleted2 = updateScsiLunDisplayNameCompletedField;
                UpdateScsiLunDisplayNameCompletedEventHandler UpdateScsiLunDisplayNameCompleted3;
                do {
                    UpdateScsiLunDisplayNameCompleted3 = UpdateScsiLunDisplayNameCompleted2;
                    UpdateScsiLunDisplayNameCompleted2 = System.Threading.Interlocked.CompareExchange(ref updateScsiLunDisplayNameCompletedField, (UpdateScsiLunDisplayNameCompletedEventHandler)System.Delegate.Remove(UpdateScsiLunDisplayNameCompleted3, value), UpdateScsiLunDisplayNameCompleted2);
                }
                while ((object)UpdateScsiLunDisplayNameCompleted2 != (object)UpdateScsiLunDisplayNameCompleted3);
            }
        }
    }
}
