/*
 * Declares the component's two outgoing dispatch interfaces, plus the .NET event interfaces and
 * delegates that mirror them. It also holds the Finalize of each event provider. A handler added
 * to an event of __mdnTrial_Event or __brareNex_Event goes to the provider that ComEventInterface
 * names. The component then calls the sink helpers back through __mdnTrial or __brareNex by
 * DispId, passing the same ref arguments the delegates take. Finalize, under a lock on the
 * provider, undoes those connections.
 */
namespace MELNOMEX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// The component's outgoing interface: the sink helpers implement it, and the component calls
    /// each advised sink through it by these DispIds.
    /// </summary>
    [ComImport]
    [Guid("9115B8CE-2C07-11D4-96EC-00A024D5833D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __mdnTrial
    {
        /// <summary>
        /// For these IDispatch interfaces the component finds each method by its DispId, not by its
        /// name or position, so changing a DispId breaks that event.
        /// </summary>
        [DispId(1)]
        void BeforeShow(ref object pShowOptions);

        /// <summary>
        /// Every parameter is ref, so a value a handler writes goes back to the component when the
        /// call returns, as with the other ref parameters here.
        /// </summary>
        [DispId(2)]
        void ActionCode(ref RemoteActions Action, ref string bsStatus, ref string bsData, ref int lData, ref int lDataLen);

        [DispId(3)]
        void Initialize();

        [DispId(4)]
        void Created();

        [DispId(5)]
        void Expired();

        [DispId(6)]
        void Invalid(ref int nDays, ref string bsMsg);

        [DispId(7)]
        void Begin();

        [DispId(8)]
        void DateSetBack();

        [DispId(9)]
        void UserDecline();

        [DispId(10)]
        void Retail();

        [DispId(11)]
        void BadUnlock(ref bool AskAgain);

        [DispId(12)]
        void Converted();

        [DispId(13)]
        void Removed();

        [DispId(14)]
        void Extended(ref int nMinutes);

        [DispId(15)]
        void Reset();

        [DispId(16)]
        void CreateLicense(ref string bsLicenseData);

        [DispId(17)]
        void Purchase(ref int lErrorCode);
    }

    /// <summary>
    /// The order object's outgoing interface, set up as __mdnTrial is; its only event, status,
    /// passes its string by ref.
    /// </summary>
    [ComImport]
    [Guid("9115B8CC-2C07-11D4-96EC-00A024D5833D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __brareNex
    {
        [DispId(1)]
        void status(ref string str);
    }

    /// <summary>
    /// The events a caller subscribes to. ComEventInterface names the provider that the runtime
    /// creates for the component, with the component as its connection point container.
    /// </summary>
    [ComEventInterface(typeof(__mdnTrial), typeof(__mdnTrial_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __mdnTrial_Event
    {
        /// <summary>
        /// Each event pairs with the __mdnTrial method of the same name and with the delegate below
        /// that has the same parameters.
        /// </summary>
        event __mdnTrial_BeforeShowEventHandler BeforeShow;
        event __mdnTrial_ActionCodeEventHandler ActionCode;
        event __mdnTrial_InitializeEventHandler Initialize;
        event __mdnTrial_CreatedEventHandler Created;
        event __mdnTrial_ExpiredEventHandler Expired;
        event __mdnTrial_InvalidEventHandler Invalid;
        event __mdnTrial_BeginEventHandler Begin;
        event __mdnTrial_DateSetBackEventHandler DateSetBack;
        event __mdnTrial_UserDeclineEventHandler UserDecline;
        event __mdnTrial_RetailEventHandler Retail;
        event __mdnTrial_BadUnlockEventHandler BadUnlock;
        event __mdnTrial_ConvertedEventHandler Converted;
        event __mdnTrial_RemovedEventHandler Removed;
        event __mdnTrial_ExtendedEventHandler Extended;
        event __mdnTrial_ResetEventHandler Reset;
        event __mdnTrial_CreateLicenseEventHandler CreateLicense;
        event __mdnTrial_PurchaseEventHandler Purchase;
    }

    [ComEventInterface(typeof(__brareNex), typeof(__brareNex_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __brareNex_Event
    {
        event __brareNex_statusEventHandler status;
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates from being exposed to COM, since only .NET handlers
    /// use them. Each keeps the ref parameters of its source method, so a handler can write values
    /// back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __mdnTrial_BeforeShowEventHandler(ref object pShowOptions);

    [ComVisible(false)]
    public delegate void __mdnTrial_ActionCodeEventHandler(ref RemoteActions Action, ref string bsStatus, ref string bsData, ref int lData, ref int lDataLen);

    [ComVisible(false)]
    public delegate void __mdnTrial_InitializeEventHandler();

    [ComVisible(false)]
    public delegate void __mdnTrial_CreatedEventHandler();

    [ComVisible(false)]
    public delegate void __mdnTrial_ExpiredEventHandler();

    [ComVisible(false)]
    public delegate void __mdnTrial_InvalidEventHandler(ref int nDays, ref string bsMsg);

    [ComVisible(false)]
    public delegate void __mdnTrial_BeginEventHandler();

    [ComVisible(false)]
    public delegate void __mdnTrial_DateSetBackEventHandler();

    [ComVisible(false)]
    public delegate void __mdnTrial_UserDeclineEventHandler();

    [ComVisible(false)]
    public delegate void __mdnTrial_RetailEventHandler();

    [ComVisible(false)]
    public delegate void __mdnTrial_BadUnlockEventHandler(ref bool AskAgain);

    [ComVisible(false)]
    public delegate void __mdnTrial_ConvertedEventHandler();

    [ComVisible(false)]
    public delegate void __mdnTrial_RemovedEventHandler();

    [ComVisible(false)]
    public delegate void __mdnTrial_ExtendedEventHandler(ref int nMinutes);

    [ComVisible(false)]
    public delegate void __mdnTrial_ResetEventHandler();

    [ComVisible(false)]
    public delegate void __mdnTrial_CreateLicenseEventHandler(ref string bsLicenseData);

    [ComVisible(false)]
    public delegate void __mdnTrial_PurchaseEventHandler(ref int lErrorCode);

    [ComVisible(false)]
    public delegate void __brareNex_statusEventHandler(ref string str);

    internal sealed partial class __mdnTrial_EventProvider
    {
        /// <summary>
        /// Run by Dispose: unadvises every sink helper still connected and releases the connection
        /// point. Like a finalizer it lets no exception out.
        /// </summary>
        public void Finalize()
        {
            // Monitor.Enter sits outside the try so that finally exits only a monitor that was
            // entered; the lock is held for the whole walk of m_aEventSinkHelpers.
            Monitor.Enter(this);
            try
            {
                // With no connection point there is nothing to unadvise or release, and the method
                // only takes and drops the lock.
                if (m_ConnectionPoint != null)
                {
                    // The loop only reads the list, so count, read once, stays right for every
                    // pass.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
                        // Unadvise with the cookie stored in a sink helper ends that helper's
                        // connection. If one call throws, the helpers after it and the release are
                        // skipped, and the empty catch drops the exception.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Decrements the reference count of the connection point's runtime callable
                    // wrapper, once the loop has unadvised the helpers.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Runs on every path, after a swallowed exception too, so the provider's lock is
                // not left held.
                Monitor.Exit(this);
            }
        }
    }

    internal sealed partial class __brareNex_EventProvider
    {
        /// <summary>
        /// Run by Dispose, as for __mdnTrial_EventProvider.
        /// </summary>
        public void Finalize()
        {
            // lock is Monitor.Enter and Exit wrapped in try and finally, so this matches the
            // method above; here the try and empty catch sit inside the lock.
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        int size = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < size; index++)
                        {
                            __brareNex_SinkHelper sinkHelper = (__brareNex_SinkHelper)m_aEventSinkHelpers[index];
                            // As above, a throwing Unadvise skips the rest of the loop and the
                            // release.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
