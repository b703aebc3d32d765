/*
 * Bridges COM connection-point events to .NET delegates. Each sink helper implements an outgoing
 * interface and forwards every incoming call to the delegate stored in it, doing nothing when that
 * delegate is null. The event provider wraps an object cast to IConnectionPointContainer. The
 * first handler added looks up the connection point for the __brareNex interface IID, and each
 * added handler gets its own sink helper, registered with Advise and kept with its cookie.
 * Removing a handler detaches the first helper whose delegate equals it, and when the last one
 * goes the connection point is released so the next add starts over.
 */
namespace MELNOMEX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __brareNex_SinkHelper : __brareNex
    {
        /// <summary>
        /// The handler this helper forwards to; the provider sets it only after Advise has
        /// returned.
        /// </summary>
        public __brareNex_statusEventHandler m_statusDelegate;
        /// <summary>
        /// Cookie returned by Advise; Unadvise needs it to detach exactly this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The string is passed by reference, so any value the handler writes to it flows back to
        /// the COM caller.
        /// </summary>
        public void status(ref string str)
        {
            if (m_statusDelegate != null)
                m_statusDelegate(ref str);
        }
        internal __brareNex_SinkHelper()
        {
            m_dwCookie = 0;
            m_statusDelegate = null;
        }
    }
    internal sealed partial class __brareNex_EventProvider : __brareNex_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and queried by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, in add order; it is null before the first add
        /// and again after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means no connection is set up, which is how add decides that Init must run
        /// first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            // The Guid is the IID of the outgoing event interface.
            Guid iidSink = typeof(__brareNex).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref iidSink, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }
        public event __brareNex_statusEventHandler status
        {
            add
            {
                // The lock serializes add and remove, so Init, the helper list and the connection
                // point always change together.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __brareNex_SinkHelper sinkHelper = new __brareNex_SinkHelper();
                    int pdwCookie;
                    // Advise runs before the delegate is stored, so a callback arriving during
                    // Advise sees a null delegate and is ignored.
                    m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                    sinkHelper.m_dwCookie = pdwCookie;
                    sinkHelper.m_statusDelegate = value;
                    // Adding the same delegate twice creates two helpers and two Advise
                    // registrations, and each remove detaches only one of them.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list means nothing has been added since the last full cleanup, so
                    // remove does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        // size is the count taken before any removal; the loop breaks right after
                        // RemoveAt, so the old bound is never used on the shortened list.
                        for (int index = 0; index < size; index++)
                        {
                            __brareNex_SinkHelper sinkHelper = (__brareNex_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate Equals compares target and method, so a different delegate
                            // instance for the same method and target also matches.
                            if ((sinkHelper.m_statusDelegate != null) && (sinkHelper.m_statusDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A size of 1 means the list has just become empty. For example,
                                // after one add and one remove, the connection point is released
                                // and both fields are nulled, so the next add runs Init again.
                                if (size == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A cast rather than an as-test, so an object without IConnectionPointContainer fails here
        /// with InvalidCastException.
        /// </summary>
        public __brareNex_EventProvider(object aObj)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)aObj;
        }
        public void Dispose()
        {
            // Runs Finalize now and then stops the garbage collector from calling the finalizer
            // later.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Uses the same forwarding pattern as __brareNex_SinkHelper, but for the __mdnTrial interface,
    /// with one delegate field per incoming method.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __mdnTrial_SinkHelper : __mdnTrial
    {
        /// <summary>
        /// Each of these fields stays null until it is assigned, and its forwarding method returns
        /// without effect while it is null.
        /// </summary>
        public __mdnTrial_BeforeShowEventHandler m_BeforeShowDelegate;
        public __mdnTrial_ActionCodeEventHandler m_ActionCodeDelegate;
        public __mdnTrial_InitializeEventHandler m_InitializeDelegate;
        public __mdnTrial_CreatedEventHandler m_CreatedDelegate;
        public __mdnTrial_ExpiredEventHandler m_ExpiredDelegate;
        public __mdnTrial_InvalidEventHandler m_InvalidDelegate;
        public __mdnTrial_BeginEventHandler m_BeginDelegate;
        public __mdnTrial_DateSetBackEventHandler m_DateSetBackDelegate;
        public __mdnTrial_UserDeclineEventHandler m_UserDeclineDelegate;
        public __mdnTrial_RetailEventHandler m_RetailDelegate;
        public __mdnTrial_BadUnlockEventHandler m_BadUnlockDelegate;
        public __mdnTrial_ConvertedEventHandler m_ConvertedDelegate;
        public __mdnTrial_RemovedEventHandler m_RemovedDelegate;
        public __mdnTrial_ExtendedEventHandler m_ExtendedDelegate;
        public __mdnTrial_ResetEventHandler m_ResetDelegate;
        public __mdnTrial_CreateLicenseEventHandler m_CreateLicenseDelegate;
        public __mdnTrial_PurchaseEventHandler m_PurchaseDelegate;
        /// <summary>
        /// Cookie from Advise, kept for the matching Unadvise.
        /// </summary>
        public int m_dwCookie;

        public void BeforeShow(ref object pShowOptions)
        {
            if (m_BeforeShowDelegate != null)
                m_BeforeShowDelegate(ref pShowOptions);
        }
        /// <summary>
        /// All five arguments are passed by reference in the same order, so a handler's writes to
        /// any of them reach the COM caller.
        /// </summary>
        public void ActionCode(ref RemoteActions Action, ref string bsStatus, ref string bsData, ref int lData, ref int lDataLen)
        {
            if (m_ActionCodeDelegate != null)
                m_ActionCodeDelegate(ref Action, ref bsStatus, ref bsData, ref lData, ref lDataLen);
        }
        public void Initialize()
        {
            if (m_InitializeDelegate != null)
                m_InitializeDelegate();
        }
        public void Created()
        {
            if (m_CreatedDelegate != null)
                m_CreatedDelegate();
        }
        public void Expired()
        {
            if (m_ExpiredDelegate != null)
                m_ExpiredDelegate();
        }
        /// <summary>
        /// nDays and bsMsg are passed by reference, so the handler can replace either before
        /// control returns to the COM caller.
        /// </summary>
        public void Invalid(ref int nDays, ref string bsMsg)
        {
            if (m_InvalidDelegate != null)
                m_InvalidDelegate(ref nDays, ref bsMsg);
        }
        public void Begin()
        {
            if (m_BeginDelegate != null)
                m_BeginDelegate();
        }
        public void DateSetBack()
        {
            if (m_DateSetBackDelegate != null)
                m_DateSetBackDelegate();
        }
        public void UserDecline()
        {
            if (m_UserDeclineDelegate != null)
                m_UserDeclineDelegate();
        }
        public void Retail()
        {
            if (m_RetailDelegate != null)
                m_RetailDelegate();
        }
        /// <summary>
        /// AskAgain is passed by reference, so the value the handler leaves in it is what the COM
        /// caller reads back.
        /// </summary>
        public void BadUnlock(ref bool AskAgain)
        {
            if (m_BadUnlockDelegate != null)
                m_BadUnlockDelegate(ref AskAgain);
        }
        public void Converted()
        {
            if (m_ConvertedDelegate != null)
                m_ConvertedDelegate();
        }
        public void Removed()
        {
            if (m_RemovedDelegate != null)
                m_RemovedDelegate();
        }
        public void Extended(ref int nMinutes)
        {
            if (m_ExtendedDelegate != null)
                m_ExtendedDelegate(ref nMinutes);
        }
        public void Reset()
        {
            if (m_ResetDelegate != null)
                m_ResetDelegate();
        }
        public void CreateLicense(ref string bsLicenseData)
        {
            if (m_CreateLicenseDelegate != null)
                m_CreateLicenseDelegate(ref bsLicenseData);
        }
        public void Purchase(ref int lErrorCode)
        {
            if (m_PurchaseDelegate != null)
                m_PurchaseDelegate(ref lErrorCode);
        }
        /// <summary>
        /// Internal, so only code in this assembly creates helpers; each one starts with cookie 0
        /// and no delegates until it is advised and assigned.
        /// </summary>
        internal __mdnTrial_SinkHelper()
        {
            m_dwCookie = 0;
            m_BeforeShowDelegate = null;
            m_ActionCodeDelegate = null;
            m_InitializeDelegate = null;
            m_CreatedDelegate = null;
            m_ExpiredDelegate = null;
            m_InvalidDelegate = null;
            m_BeginDelegate = null;
            m_DateSetBackDelegate = null;
            m_UserDeclineDelegate = null;
            m_RetailDelegate = null;
            m_BadUnlockDelegate = null;
            m_ConvertedDelegate = null;
            m_RemovedDelegate = null;
            m_ExtendedDelegate = null;
            m_ResetDelegate = null;
            m_CreateLicenseDelegate = null;
            m_PurchaseDelegate = null;
        }
    }
}
