/*
 * Receives the eight notifications of the events interface on behalf of the COM source and
 * forwards each one to its own delegate field, invoking it with no arguments. The provider creates
 * one instance per subscription and fills exactly one delegate plus the cookie. On any given
 * instance, seven of the eight methods therefore find null and return without doing anything.
 */
using System.Runtime.InteropServices;

namespace LansaTo {
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented events interface and no
    /// generated class interface; FHidden hides the type from type-library browsers.
    /// </summary>
    [
        ClassInterface(ClassInterfaceType.None),
        TypeLibType(TypeLibTypeFlags.FHidden)
    ]
    public sealed class _ILiteEnrollmentViewEvents_SinkHelper : _ILiteEnrollmentViewEvents {
        /// <summary>
        /// These public fields are written by the provider after Advise and compared by its remove_
        /// methods. A null field makes the matching callback a no-op.
        /// </summary>
        public _ILiteEnrollmentViewEvents_FingerNumberChangedEventHandler m_FingerNumberChangedDelegate;
        public _ILiteEnrollmentViewEvents_FingerRangeChangedEventHandler m_FingerRangeChangedDelegate;
        public _ILiteEnrollmentViewEvents_FeedbackTextChangedEventHandler m_FeedbackTextChangedDelegate;
        public _ILiteEnrollmentViewEvents_ScanNumberChangedEventHandler m_ScanNumberChangedDelegate;
        public _ILiteEnrollmentViewEvents_ScanRangeChangedEventHandler m_ScanRangeChangedDelegate;
        public _ILiteEnrollmentViewEvents_IsCommitEnabledChangedEventHandler m_IsCommitEnabledChangedDelegate;
        public _ILiteEnrollmentViewEvents_IsAddEnabledChangedEventHandler m_IsAddEnabledChangedDelegate;
        public _ILiteEnrollmentViewEvents_IsDeleteEnabledChangedEventHandler m_IsDeleteEnabledChangedDelegate;
        /// <summary>
        /// The cookie returned by Advise, kept here so the provider can pass it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Any exception thrown by the handler propagates out of this method to its caller.
        /// </summary>
        public void FingerNumberChanged() {
            if (this.m_FingerNumberChangedDelegate != null) {
                this.m_FingerNumberChangedDelegate();
                return;
            }
        }

        public void FingerRangeChanged() {
            if (this.m_FingerRangeChangedDelegate != null) {
                this.m_FingerRangeChangedDelegate();
                return;
            }
        }

        public void FeedbackTextChanged() {
            if (this.m_FeedbackTextChangedDelegate != null) {
                this.m_FeedbackTextChangedDelegate();
                return;
            }
        }

        public void ScanNumberChanged() {
            if (this.m_ScanNumberChangedDelegate != null) {
                this.m_ScanNumberChangedDelegate();
                return;
            }
        }

        public void ScanRangeChanged() {
            if (this.m_ScanRangeChangedDelegate != null) {
                this.m_ScanRangeChangedDelegate();
                return;
            }
        }

        public void IsCommitEnabledChanged() {
            if (this.m_IsCommitEnabledChangedDelegate != null) {
                this.m_IsCommitEnabledChangedDelegate();
                return;
            }
        }

        public void IsAddEnabledChanged() {
            if (this.m_IsAddEnabledChangedDelegate != null) {
                this.m_IsAddEnabledChangedDelegate();
                return;
            }
        }

        public void IsDeleteEnabledChanged() {
            if (this.m_IsDeleteEnabledChangedDelegate != null) {
                this.m_IsDeleteEnabledChangedDelegate();
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks. Every field starts unset until
        /// the provider assigns one delegate and the cookie.
        /// </summary>
        internal _ILiteEnrollmentViewEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_FingerNumberChangedDelegate = null;
            this.m_FingerRangeChangedDelegate = null;
            this.m_FeedbackTextChangedDelegate = null;
            this.m_ScanNumberChangedDelegate = null;
            this.m_ScanRangeChangedDelegate = null;
            this.m_IsCommitEnabledChangedDelegate = null;
            this.m_IsAddEnabledChangedDelegate = null;
            this.m_IsDeleteEnabledChangedDelegate = null;
        }
    }
}
