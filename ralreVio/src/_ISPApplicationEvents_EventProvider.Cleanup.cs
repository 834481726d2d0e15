namespace ralreVio {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _ISPApplicationEvents_EventProvider {
        /// <summary>
        /// Cleans up a provider that was never disposed.
        /// </summary>
        ~_ISPApplicationEvents_EventProvider() {
            Cleanup();
        }

        /// <summary>
        /// Unadvises every sink still advised and releases the connection point, leaving the
        /// provider as RemoveSink leaves it after the last handler, so a later add runs Init again.
        /// It runs from Dispose and from the finalizer, where no exception may escape, so a failing
        /// Unadvise or release is dropped, as is ReleaseComObject's ArgumentException for a
        /// connection point that is not a COM object.
        /// </summary>
        private void Cleanup() {
            lock (this) {
                IConnectionPoint connectionPoint = m_ConnectionPoint;
                ArrayList sinks = m_aEventSinkHelpers;
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                if (connectionPoint == null) {
                    return;
                }
                try {
                    foreach (_ISPApplicationEvents_SinkHelper sink in sinks) {
                        connectionPoint.Unadvise(sink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(connectionPoint);
                }
                catch (Exception) {
                }
            }
        }
    }
}
