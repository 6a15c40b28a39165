/*
 * Gives VimService twenty-four events whose add and remove accessors keep each event's handlers in
 * that event's own backing delegate field, without a lock. Every accessor reads the field and
 * builds a replacement with Delegate.Combine or Delegate.Remove. It stores the replacement with
 * Interlocked.CompareExchange only if the field still holds what was read, and otherwise retries
 * with the newer value. The field is the only state an event has, and no accessor touches another
 * event's field. Handlers, such as the ones Program attaches, end up in the order their swaps
 * succeed, even while other threads subscribe or unsubscribe.
 */
using System;
using System.Collections.Generic;
using System.Web.Services.Protocols;

namespace MivoNia
{
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The handlers live in the backing field as one immutable multicast delegate. Neither
        /// accessor edits it in place; each builds a replacement and swaps it in, so anything that
        /// already read the field keeps a consistent list.
        /// </summary>
        public event UpgradeVmLayoutCompletedEventHandler UpgradeVmLayoutCompleted {
            add {
                // This first read is only a guess; the loop checks it against the field at swap
                // time instead of holding a lock.
                UpgradeVmLayoutCompletedEventHandler current = upgradeVmLayoutCompletedField;
                UpgradeVmLayoutCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // CompareExchange stores the combined delegate only if the field still equals
                    // current, and it returns the prior value. Example: the field holds A and two
                    // threads add B and C. The first swap leaves A+B. The second sees A+B rather
                    // than A, fails, retries with snapshot A+B and stores A+B+C.
                    current = System.Threading.Interlocked.CompareExchange(ref upgradeVmLayoutCompletedField, (UpgradeVmLayoutCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            // Removal uses the same read, rebuild, swap and retry steps as add. Racing adds and
            // removes on this event are therefore applied one at a time, in the order their swaps
            // succeed.
            remove {
                UpgradeVmLayoutCompletedEventHandler current = upgradeVmLayoutCompletedField;
                UpgradeVmLayoutCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref upgradeVmLayoutCompletedField, (UpgradeVmLayoutCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// Program attaches one lambda here before it starts the query, and that lambda signals the
        /// shared countdown.
        /// </summary>
        public event QueryUnresolvedVmfsVolumeCompletedEventHandler QueryUnresolvedVmfsVolumeCompleted {
            add {
                QueryUnresolvedVmfsVolumeCompletedEventHandler current = queryUnresolvedVmfsVolumeCompletedField;
                QueryUnresolvedVmfsVolumeCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Delegate.Combine returns a new delegate whose invocation list is snapshot's
                    // followed by value's. When the field is null it returns value itself, so the
                    // first subscriber is stored as given.
                    current = System.Threading.Interlocked.CompareExchange(ref queryUnresolvedVmfsVolumeCompletedField, (QueryUnresolvedVmfsVolumeCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            // If the handler was never added, Delegate.Remove hands back snapshot unchanged. The
            // swap then writes the same reference, and the loop ends after one pass with nothing
            // removed.
            remove {
                QueryUnresolvedVmfsVolumeCompletedEventHandler current = queryUnresolvedVmfsVolumeCompletedField;
                QueryUnresolvedVmfsVolumeCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref queryUnresolvedVmfsVolumeCompletedField, (QueryUnresolvedVmfsVolumeCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// Program's handler for this event joins each result's extent paths with its resolution
        /// before signalling the countdown.
        /// </summary>
        public event ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler ResolveMultipleUnresolvedVmfsVolumesCompleted {
            add {
                ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler current = resolveMultipleUnresolvedVmfsVolumesCompletedField;
                ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // The cast is needed because Delegate.Combine is declared to return the base
                    // Delegate type. Both inputs have this handler type, so the result does too.
                    current = System.Threading.Interlocked.CompareExchange(ref resolveMultipleUnresolvedVmfsVolumesCompletedField, (ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            // Remove on a null field returns null, so unsubscribing from an event with no handlers
            // leaves it null and exits on the first pass.
            remove {
                ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler current = resolveMultipleUnresolvedVmfsVolumesCompletedField;
                ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref resolveMultipleUnresolvedVmfsVolumesCompletedField, (ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// Combine does not check for duplicates, so adding the same handler twice puts it in the
        /// list twice and it runs twice per invocation. One remove takes out only one copy.
        /// </summary>
        public event UnmountForceMountedVmfsVolumeCompletedEventHandler UnmountForceMountedVmfsVolumeCompleted {
            add {
                UnmountForceMountedVmfsVolumeCompletedEventHandler current = unmountForceMountedVmfsVolumeCompletedField;
                UnmountForceMountedVmfsVolumeCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // A null value leaves snapshot unchanged, because Combine ignores a null
                    // second argument. The swap rewrites the same reference and nothing is added.
                    current = System.Threading.Interlocked.CompareExchange(ref unmountForceMountedVmfsVolumeCompletedField, (UnmountForceMountedVmfsVolumeCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                UnmountForceMountedVmfsVolumeCompletedEventHandler current = unmountForceMountedVmfsVolumeCompletedField;
                UnmountForceMountedVmfsVolumeCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Delegate.Remove drops the last matching occurrence. Example: A+B+A minus A
                    // gives A+B, and the earlier A stays first.
                    current = System.Threading.Interlocked.CompareExchange(ref unmountForceMountedVmfsVolumeCompletedField, (UnmountForceMountedVmfsVolumeCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// The accessors touch only this event's own field, so contention here never delays a
        /// subscribe to RescanAllHbaCompleted or any other event in the class.
        /// </summary>
        public event RescanHbaCompletedEventHandler RescanHbaCompleted {
            add {
                RescanHbaCompletedEventHandler current = rescanHbaCompletedField;
                RescanHbaCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // A failed swap means another thread's update to this field succeeded in
                    // between, so every retry follows real progress. Under heavy contention a
                    // thread may loop several times, but it never blocks.
                    current = System.Threading.Interlocked.CompareExchange(ref rescanHbaCompletedField, (RescanHbaCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            // Unsubscribing the only handler makes Remove return null, so the field goes back to
            // null rather than holding an empty list.
            remove {
                RescanHbaCompletedEventHandler current = rescanHbaCompletedField;
                RescanHbaCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref rescanHbaCompletedField, (RescanHbaCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }
        
        /// <summary>
        /// Program subscribes here with a handler that prints a fixed word and signals its
        /// countdown. A later subscriber would sit after it in the invocation list.
        /// </summary>
        public event RescanAllHbaCompletedEventHandler RescanAllHbaCompleted {
            add {
                RescanAllHbaCompletedEventHandler current = rescanAllHbaCompletedField;
                RescanAllHbaCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Success is detected by comparing the returned value with snapshot.
                    // CompareExchange hands back the old field value, and that value equals the
                    // comparand exactly when the store took place.
                    current = System.Threading.Interlocked.CompareExchange(ref rescanAllHbaCompletedField, (RescanAllHbaCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                RescanAllHbaCompletedEventHandler current = rescanAllHbaCompletedField;
                RescanAllHbaCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref rescanAllHbaCompletedField, (RescanAllHbaCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// The (object) casts in the loop test force a reference comparison. The delegate equality
        /// operator compares invocation lists by target and method. Suppose another thread removed
        /// and re-added the same handler: the field would be a new but equal-looking list. A value
        /// comparison would then end the loop after a failed swap, and this change would be lost.
        /// </summary>
        public event UpdateSoftwareInternetScsiEnabledCompletedEventHandler UpdateSoftwareInternetScsiEnabledCompleted {
            add {
                UpdateSoftwareInternetScsiEnabledCompletedEventHandler current = updateSoftwareInternetScsiEnabledCompletedField;
                UpdateSoftwareInternetScsiEnabledCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // The new delegate and the comparand both come from the same snapshot, so a
                    // stored list is always built from exactly the contents it replaces.
                    current = System.Threading.Interlocked.CompareExchange(ref updateSoftwareInternetScsiEnabledCompletedField, (UpdateSoftwareInternetScsiEnabledCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            // Each remove starts from its own fresh read of the field; nothing carries over from
            // an earlier add or remove call.
            remove {
                UpdateSoftwareInternetScsiEnabledCompletedEventHandler current = updateSoftwareInternetScsiEnabledCompletedField;
                UpdateSoftwareInternetScsiEnabledCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref updateSoftwareInternetScsiEnabledCompletedField, (UpdateSoftwareInternetScsiEnabledCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// No lock object exists for these events. The only synchronization is the atomic
        /// compare-and-swap on this event's own field, so callers need not order their subscribe
        /// and unsubscribe calls.
        /// </summary>
        public event UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler UpdateInternetScsiDiscoveryPropertiesCompleted {
            add {
                UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler current = updateInternetScsiDiscoveryPropertiesCompletedField;
                UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Example with an empty field and handler H: current and snapshot are null,
                    // and Combine(null, H) is H. CompareExchange finds null equal to the
                    // comparand, stores H and returns null. That equals snapshot, so the loop
                    // stops after one pass.
                    current = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiDiscoveryPropertiesCompletedField, (UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler current = updateInternetScsiDiscoveryPropertiesCompletedField;
                UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Example with field H and handler H: Remove(H, H) is null. The swap stores
                    // null and returns H, which matches snapshot, so the event is left with no
                    // handlers.
                    current = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiDiscoveryPropertiesCompletedField, (UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// The field only ever changes by a single atomic reference store. Any reader therefore
        /// sees either the list before a swap or the list after it, never a half-updated one.
        /// </summary>
        public event UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler UpdateInternetScsiAuthenticationPropertiesCompleted {
            add {
                UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler current = updateInternetScsiAuthenticationPropertiesCompletedField;
                UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // A retry recomputes Combine from the newer snapshot. The handler is appended
                    // to whatever other threads stored in the meantime, not to the stale list.
                    current = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiAuthenticationPropertiesCompletedField, (UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler current = updateInternetScsiAuthenticationPropertiesCompletedField;
                UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // On a retry, Remove is applied to the newer list, so a handler that another
                    // thread added concurrently survives this unsubscribe.
                    current = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiAuthenticationPropertiesCompletedField, (UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// Combine appends, so handlers run in the order they subscribed. Removing one from the
        /// middle keeps the others in their relative order.
        /// </summary>
        public event UpdateInternetScsiDigestPropertiesCompletedEventHandler UpdateInternetScsiDigestPropertiesCompleted {
            add {
                UpdateInternetScsiDigestPropertiesCompletedEventHandler current = updateInternetScsiDigestPropertiesCompletedField;
                UpdateInternetScsiDigestPropertiesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // If value is itself a multicast delegate, Combine appends its whole
                    // invocation list as one unit after the current handlers.
                    current = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiDigestPropertiesCompletedField, (UpdateInternetScsiDigestPropertiesCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                UpdateInternetScsiDigestPropertiesCompletedEventHandler current = updateInternetScsiDigestPropertiesCompletedField;
                UpdateInternetScsiDigestPropertiesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // A multicast value is removed only where its whole invocation list appears in
                    // the field as a contiguous run. Otherwise the field is left as it was.
                    current = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiDigestPropertiesCompletedField, (UpdateInternetScsiDigestPropertiesCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// Add and remove need no particular order here. Removing before any add leaves the field
        /// null, and a later add then starts the list from that null.
        /// </summary>
        public event UpdateInternetScsiAdvancedOptionsCompletedEventHandler UpdateInternetScsiAdvancedOptionsCompleted {
            add {
                UpdateInternetScsiAdvancedOptionsCompletedEventHandler current = updateInternetScsiAdvancedOptionsCompletedField;
                UpdateInternetScsiAdvancedOptionsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // The loop has no retry limit and exits only when its own swap succeeds, so an
                    // add is never silently dropped.
                    current = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiAdvancedOptionsCompletedField, (UpdateInternetScsiAdvancedOptionsCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                UpdateInternetScsiAdvancedOptionsCompletedEventHandler current = updateInternetScsiAdvancedOptionsCompletedField;
                UpdateInternetScsiAdvancedOptionsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiAdvancedOptionsCompletedField, (UpdateInternetScsiAdvancedOptionsCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// Suppose two threads race to remove the same handler and only one copy exists. The loser
        /// finds it gone, gets its snapshot back unchanged, and ends without error.
        /// </summary>
        public event UpdateInternetScsiIPPropertiesCompletedEventHandler UpdateInternetScsiIPPropertiesCompleted {
            add {
                UpdateInternetScsiIPPropertiesCompletedEventHandler current = updateInternetScsiIPPropertiesCompletedField;
                UpdateInternetScsiIPPropertiesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Combine allocates a new delegate on every attempt, including retries. A
                    // contended add may therefore build and discard several lists before one is
                    // stored.
                    current = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiIPPropertiesCompletedField, (UpdateInternetScsiIPPropertiesCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                UpdateInternetScsiIPPropertiesCompletedEventHandler current = updateInternetScsiIPPropertiesCompletedField;
                UpdateInternetScsiIPPropertiesCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiIPPropertiesCompletedField, (UpdateInternetScsiIPPropertiesCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// Remove matches by target and method. Unsubscribing needs the same delegate that was
        /// added, or one built from the same method and target; anything else leaves the field
        /// unchanged.
        /// </summary>
        public event UpdateInternetScsiNameCompletedEventHandler UpdateInternetScsiNameCompleted {
            add {
                UpdateInternetScsiNameCompletedEventHandler current = updateInternetScsiNameCompletedField;
                UpdateInternetScsiNameCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // If the swap fails, the freshly combined delegate is simply discarded; the
                    // field is never left holding a partial result.
                    current = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiNameCompletedField, (UpdateInternetScsiNameCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                UpdateInternetScsiNameCompletedEventHandler current = updateInternetScsiNameCompletedField;
                UpdateInternetScsiNameCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiNameCompletedField, (UpdateInternetScsiNameCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// A handler of this event may subscribe or unsubscribe while it runs. The accessor stores
        /// a new list in the field and does not alter the delegate instance already being invoked.
        /// </summary>
        public event UpdateInternetScsiAliasCompletedEventHandler UpdateInternetScsiAliasCompleted {
            add {
                UpdateInternetScsiAliasCompletedEventHandler current = updateInternetScsiAliasCompletedField;
                UpdateInternetScsiAliasCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiAliasCompletedField, (UpdateInternetScsiAliasCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                UpdateInternetScsiAliasCompletedEventHandler current = updateInternetScsiAliasCompletedField;
                UpdateInternetScsiAliasCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Remove builds a new list, so the delegate that held the handler before
                    // removal is left intact for any code still holding it.
                    current = System.Threading.Interlocked.CompareExchange(ref updateInternetScsiAliasCompletedField, (UpdateInternetScsiAliasCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// These accessors are written out explicitly, so inside the class the event name cannot be
        /// invoked or tested as a delegate. Code that raises this event must use the backing field
        /// named here.
        /// </summary>
        public event AddInternetScsiSendTargetsCompletedEventHandler AddInternetScsiSendTargetsCompleted {
            add {
                AddInternetScsiSendTargetsCompletedEventHandler current = addInternetScsiSendTargetsCompletedField;
                AddInternetScsiSendTargetsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // The newly combined list becomes visible to other threads the moment
                    // CompareExchange stores it, because the store is a single atomic write.
                    current = System.Threading.Interlocked.CompareExchange(ref addInternetScsiSendTargetsCompletedField, (AddInternetScsiSendTargetsCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                AddInternetScsiSendTargetsCompletedEventHandler current = addInternetScsiSendTargetsCompletedField;
                AddInternetScsiSendTargetsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref addInternetScsiSendTargetsCompletedField, (AddInternetScsiSendTargetsCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// This event and AddInternetScsiSendTargetsCompleted keep separate fields. A handler
        /// subscribed to one is never seen by the other, even if the same delegate is passed to
        /// both.
        /// </summary>
        public event RemoveInternetScsiSendTargetsCompletedEventHandler RemoveInternetScsiSendTargetsCompleted {
            add {
                RemoveInternetScsiSendTargetsCompletedEventHandler current = removeInternetScsiSendTargetsCompletedField;
                RemoveInternetScsiSendTargetsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref removeInternetScsiSendTargetsCompletedField, (RemoveInternetScsiSendTargetsCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                RemoveInternetScsiSendTargetsCompletedEventHandler current = removeInternetScsiSendTargetsCompletedField;
                RemoveInternetScsiSendTargetsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Unsubscribing here leaves the add-target event's handlers untouched, because
                    // only this event's field is compared and swapped.
                    current = System.Threading.Interlocked.CompareExchange(ref removeInternetScsiSendTargetsCompletedField, (RemoveInternetScsiSendTargetsCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// Each failed attempt costs one Combine and one CompareExchange. No thread waits, and of
        /// any set of competing swaps on this field, one always succeeds.
        /// </summary>
        public event AddInternetScsiStaticTargetsCompletedEventHandler AddInternetScsiStaticTargetsCompleted {
            add {
                AddInternetScsiStaticTargetsCompletedEventHandler current = addInternetScsiStaticTargetsCompletedField;
                AddInternetScsiStaticTargetsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref addInternetScsiStaticTargetsCompletedField, (AddInternetScsiStaticTargetsCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                AddInternetScsiStaticTargetsCompletedEventHandler current = addInternetScsiStaticTargetsCompletedField;
                AddInternetScsiStaticTargetsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref addInternetScsiStaticTargetsCompletedField, (AddInternetScsiStaticTargetsCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// Remove(snapshot, null) returns snapshot, so unsubscribing null changes nothing and the
        /// loop ends after one pass.
        /// </summary>
        public event RemoveInternetScsiStaticTargetsCompletedEventHandler RemoveInternetScsiStaticTargetsCompleted {
            add {
                RemoveInternetScsiStaticTargetsCompletedEventHandler current = removeInternetScsiStaticTargetsCompletedField;
                RemoveInternetScsiStaticTargetsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref removeInternetScsiStaticTargetsCompletedField, (RemoveInternetScsiStaticTargetsCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                RemoveInternetScsiStaticTargetsCompletedEventHandler current = removeInternetScsiStaticTargetsCompletedField;
                RemoveInternetScsiStaticTargetsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // A failed removal swap retries against whatever list is now stored, so the
                    // handler is removed even if other targets' handlers were added meanwhile.
                    current = System.Threading.Interlocked.CompareExchange(ref removeInternetScsiStaticTargetsCompletedField, (RemoveInternetScsiStaticTargetsCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// The enable and disable completions are separate events with separate fields. Subscribing
        /// to both takes two add calls, each retried independently.
        /// </summary>
        public event EnableMultipathPathCompletedEventHandler EnableMultipathPathCompleted {
            add {
                EnableMultipathPathCompletedEventHandler current = enableMultipathPathCompletedField;
                EnableMultipathPathCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref enableMultipathPathCompletedField, (EnableMultipathPathCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                EnableMultipathPathCompletedEventHandler current = enableMultipathPathCompletedField;
                EnableMultipathPathCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref enableMultipathPathCompletedField, (EnableMultipathPathCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// A handler that is present on both the enable and disable events must be removed from
        /// each separately. Removing it here leaves the enable event's field unchanged.
        /// </summary>
        public event DisableMultipathPathCompletedEventHandler DisableMultipathPathCompleted {
            add {
                DisableMultipathPathCompletedEventHandler current = disableMultipathPathCompletedField;
                DisableMultipathPathCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref disableMultipathPathCompletedField, (DisableMultipathPathCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                DisableMultipathPathCompletedEventHandler current = disableMultipathPathCompletedField;
                DisableMultipathPathCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref disableMultipathPathCompletedField, (DisableMultipathPathCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// Program's handler here prints a fixed word when no error came back, then signals its
        /// countdown. If it were removed before the completion arrived, that countdown would stay
        /// one short and Program's wait would not return.
        /// </summary>
        public event SetMultipathLunPolicyCompletedEventHandler SetMultipathLunPolicyCompleted {
            add {
                SetMultipathLunPolicyCompletedEventHandler current = setMultipathLunPolicyCompletedField;
                SetMultipathLunPolicyCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Subscribers attached by other code alongside Program's handler run in the
                    // order their swaps succeeded, one after another in the same invocation.
                    current = System.Threading.Interlocked.CompareExchange(ref setMultipathLunPolicyCompletedField, (SetMultipathLunPolicyCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                SetMultipathLunPolicyCompletedEventHandler current = setMultipathLunPolicyCompletedField;
                SetMultipathLunPolicyCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref setMultipathLunPolicyCompletedField, (SetMultipathLunPolicyCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// Program formats each returned option's policy key and label from this event. Main
        /// subscribes before starting the call, so the handler is already in the field when the
        /// operation begins.
        /// </summary>
        public event QueryPathSelectionPolicyOptionsCompletedEventHandler QueryPathSelectionPolicyOptionsCompleted {
            add {
                QueryPathSelectionPolicyOptionsCompletedEventHandler current = queryPathSelectionPolicyOptionsCompletedField;
                QueryPathSelectionPolicyOptionsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // When Program is the only subscriber, the field goes from null to that single
                    // handler in one successful swap.
                    current = System.Threading.Interlocked.CompareExchange(ref queryPathSelectionPolicyOptionsCompletedField, (QueryPathSelectionPolicyOptionsCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                QueryPathSelectionPolicyOptionsCompletedEventHandler current = queryPathSelectionPolicyOptionsCompletedField;
                QueryPathSelectionPolicyOptionsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref queryPathSelectionPolicyOptionsCompletedField, (QueryPathSelectionPolicyOptionsCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// With no subscriber the field stays null, and removing any handler from it keeps it null.
        /// </summary>
        public event QueryStorageArrayTypePolicyOptionsCompletedEventHandler QueryStorageArrayTypePolicyOptionsCompleted {
            add {
                QueryStorageArrayTypePolicyOptionsCompletedEventHandler current = queryStorageArrayTypePolicyOptionsCompletedField;
                QueryStorageArrayTypePolicyOptionsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Concurrent subscriptions to this event and to
                    // QueryPathSelectionPolicyOptionsCompleted never conflict, because each swaps
                    // a different field.
                    current = System.Threading.Interlocked.CompareExchange(ref queryStorageArrayTypePolicyOptionsCompletedField, (QueryStorageArrayTypePolicyOptionsCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                QueryStorageArrayTypePolicyOptionsCompletedEventHandler current = queryStorageArrayTypePolicyOptionsCompletedField;
                QueryStorageArrayTypePolicyOptionsCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref queryStorageArrayTypePolicyOptionsCompletedField, (QueryStorageArrayTypePolicyOptionsCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }

        /// <summary>
        /// The same read, rebuild, swap and retry loop appears in all twenty-four accessor pairs.
        /// Each pair differs only in its handler type and backing field.
        /// </summary>
        public event UpdateScsiLunDisplayNameCompletedEventHandler UpdateScsiLunDisplayNameCompleted {
            add {
                UpdateScsiLunDisplayNameCompletedEventHandler current = updateScsiLunDisplayNameCompletedField;
                UpdateScsiLunDisplayNameCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    current = System.Threading.Interlocked.CompareExchange(ref updateScsiLunDisplayNameCompletedField, (UpdateScsiLunDisplayNameCompletedEventHandler)System.Delegate.Combine(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
            remove {
                UpdateScsiLunDisplayNameCompletedEventHandler current = updateScsiLunDisplayNameCompletedField;
                UpdateScsiLunDisplayNameCompletedEventHandler snapshot;
                do {
                    snapshot = current;
                    // After a successful removal the field holds the remaining handlers in their
                    // original order, or null when this was the last one.
                    current = System.Threading.Interlocked.CompareExchange(ref updateScsiLunDisplayNameCompletedField, (UpdateScsiLunDisplayNameCompletedEventHandler)System.Delegate.Remove(snapshot, value), current);
                }
                while ((object)current != (object)snapshot);
            }
        }
    }
}
