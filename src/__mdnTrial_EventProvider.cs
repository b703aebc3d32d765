/*
 * Connects .NET event handlers to a COM object's outgoing event interface. The object is reached
 * through its connection point container. On the first subscription to any event, Init looks up
 * the connection point and creates the shared list of sink helpers. Each add then advises a new
 * helper holding the handler, and each remove unadvises the first matching one. When the last
 * helper of any kind is removed, the connection point is released and the provider returns to its
 * uninitialised state, so the next add runs Init again. Every accessor runs under a lock on the
 * provider instance.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MELNOMEX
{
	/// <summary>
	/// The Guid attribute gives this enum a fixed COM identity. The values are written out
	/// explicitly and cross the interop boundary as plain ints, so renumbering a member changes the
	/// number the COM side receives.
	/// </summary>
	[Guid("EE66160F-CC03-11D2-B30D-00A024D5833D")]
	public enum CheckStyles : int
	{
		ccStart = 0,
		ccEnd = 1,
		ccBoth = 2,
		ccNever = 3,
	}
	
	[Guid("6BC77B51-66C2-11D3-96E8-00A024D5833D")]
	public enum CodeStyles : int
	{
		ccOneUse = 0,
		ccOneMachine = 1,
		ccAnyMachine = 2,
	}
	
	internal sealed partial class __mdnTrial_EventProvider : IDisposable, __mdnTrial_Event
	{
		/// <summary>
		/// Set once by the constructor and never reassigned here. Init asks it for the connection
		/// point each time the provider goes from no subscriptions to one.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// One sink helper per successful add, across all event kinds together. It is null before
		/// the first add and again after the last remove. It and m_ConnectionPoint are set together
		/// in Init and cleared together, so both are null or both are non-null.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		
		/// <summary>
		/// Non-null only while at least one helper is advised. Adds use it to test whether Init
		/// must run.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// The add and remove pattern here is repeated for every event below; only the delegate
		/// field on the helper differs.
		/// </summary>
		public event __mdnTrial_BeforeShowEventHandler BeforeShow
		{
			add
			{
				// Locks on the provider itself, so adds and removes for all events are serialised
				// against each other. Any outside code that locks the same instance also contends
				// with them.
				Monitor.Enter(this);
				try
				{
					// Lazy setup on the first add, or on the first add after the last remove
					// released the connection point.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					// Each add gets its own helper and its own advise cookie, even when the same
					// handler is added twice. Two adds therefore mean two callbacks, and two
					// removes are needed.
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					// The cookie comes back from the COM side and is the only handle Unadvise
					// accepts. If Advise throws, nothing below runs and the list is unchanged; the
					// finally still releases the lock.
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_BeforeShowDelegate = value;
					// The helper joins the shared list only after a successful Advise, so every
					// listed helper has a valid cookie.
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					// Releases the lock even when Init or Advise throws.
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					// Null means nothing is subscribed, or everything was already removed. A
					// remove in that state does nothing.
					if (m_aEventSinkHelpers != null)
					{
						// Count is taken before the removal, so it includes the helper being
						// removed. For example, with helpers for BeforeShow and Expired (count 2),
						// removing one keeps the connection. Removing the other later finds count
						// 1 and releases it.
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							// Only helpers created by this event's add have this field set.
							// Delegate equality compares the target and method, so an equal
							// delegate instance matches, not just the same reference. A handler
							// that was never added matches nothing, and the remove is silently a
							// no-op.
							if (sinkHelper.m_BeforeShowDelegate != null && sinkHelper.m_BeforeShowDelegate.Equals(value))
							{
								// The helper is taken out of the list before Unadvise. If Unadvise
								// throws, the helper is already gone from the list.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Count 1 or less means the list is now empty. The connection
								// point is then released and both fields nulled, so the next add
								// goes back through Init.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Stops after the first match. This is required because the list
								// was just shortened while count still holds the old size; it also
								// means a duplicate handler is removed one add at a time.
								break;
							}
						}
					}
				}
				finally
				{
					// Released whether or not a match was found or Unadvise threw.
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Same shape as BeforeShow; the handler is stored in m_ActionCodeDelegate.
		/// </summary>
		public event __mdnTrial_ActionCodeEventHandler ActionCode
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					// The delegate is stored only after Advise has returned a cookie.
					sinkHelper.m_ActionCodeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Removes the first helper whose m_ActionCodeDelegate equals the handler; helpers of
			// other kinds are skipped because this field is null on them.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_ActionCodeDelegate != null && sinkHelper.m_ActionCodeDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Same shape again; this event uses m_InitializeDelegate.
		/// </summary>
		public event __mdnTrial_InitializeEventHandler Initialize
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_InitializeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Because the list is shared, removing the last Initialize handler keeps the
			// connection if any other event still has one.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_InitializeDelegate != null && sinkHelper.m_InitializeDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Pattern as above, storing into m_CreatedDelegate.
		/// </summary>
		public event __mdnTrial_CreatedEventHandler Created
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_CreatedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Linear scan of the shared list. Its cost grows with the total number of
			// subscriptions across all events.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_CreatedDelegate != null && sinkHelper.m_CreatedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Pattern as above with m_ExpiredDelegate.
		/// </summary>
		public event __mdnTrial_ExpiredEventHandler Expired
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_ExpiredDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Unadvise uses the cookie saved on the matched helper at add time.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_ExpiredDelegate != null && sinkHelper.m_ExpiredDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Pattern as above with m_InvalidDelegate.
		/// </summary>
		public event __mdnTrial_InvalidEventHandler Invalid
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_InvalidDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// The first equal delegate in list order is removed. That is the earliest added of any
			// duplicates.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_InvalidDelegate != null && sinkHelper.m_InvalidDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Pattern as above with m_BeginDelegate.
		/// </summary>
		public event __mdnTrial_BeginEventHandler Begin
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_BeginDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// A remove with the list null, after the last release, does nothing rather than
			// reinitialising.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_BeginDelegate != null && sinkHelper.m_BeginDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Pattern as above with m_DateSetBackDelegate.
		/// </summary>
		public event __mdnTrial_DateSetBackEventHandler DateSetBack
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_DateSetBackDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Releases the connection point only when this removal empties the whole shared list.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_DateSetBackDelegate != null && sinkHelper.m_DateSetBackDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Pattern as above with m_UserDeclineDelegate.
		/// </summary>
		public event __mdnTrial_UserDeclineEventHandler UserDecline
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_UserDeclineDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Matching is per field, so the same delegate added to two events is removed from each
			// separately.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_UserDeclineDelegate != null && sinkHelper.m_UserDeclineDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Pattern as above with m_RetailDelegate.
		/// </summary>
		public event __mdnTrial_RetailEventHandler Retail
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_RetailDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Same removal and release logic, keyed on m_RetailDelegate.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_RetailDelegate != null && sinkHelper.m_RetailDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Pattern as above with m_BadUnlockDelegate.
		/// </summary>
		public event __mdnTrial_BadUnlockEventHandler BadUnlock
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_BadUnlockDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Same removal and release logic, keyed on m_BadUnlockDelegate.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_BadUnlockDelegate != null && sinkHelper.m_BadUnlockDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Pattern as above with m_ConvertedDelegate.
		/// </summary>
		public event __mdnTrial_ConvertedEventHandler Converted
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_ConvertedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Same removal and release logic, keyed on m_ConvertedDelegate.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_ConvertedDelegate != null && sinkHelper.m_ConvertedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Pattern as above with m_RemovedDelegate.
		/// </summary>
		public event __mdnTrial_RemovedEventHandler Removed
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_RemovedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Same removal and release logic, keyed on m_RemovedDelegate.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_RemovedDelegate != null && sinkHelper.m_RemovedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Pattern as above with m_ExtendedDelegate.
		/// </summary>
		public event __mdnTrial_ExtendedEventHandler Extended
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_ExtendedDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Same removal and release logic, keyed on m_ExtendedDelegate.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_ExtendedDelegate != null && sinkHelper.m_ExtendedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Pattern as above with m_ResetDelegate.
		/// </summary>
		public event __mdnTrial_ResetEventHandler Reset
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_ResetDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Same removal and release logic, keyed on m_ResetDelegate.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_ResetDelegate != null && sinkHelper.m_ResetDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Pattern as above with m_CreateLicenseDelegate.
		/// </summary>
		public event __mdnTrial_CreateLicenseEventHandler CreateLicense
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_CreateLicenseDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Same removal and release logic, keyed on m_CreateLicenseDelegate.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_CreateLicenseDelegate != null && sinkHelper.m_CreateLicenseDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Pattern as above with m_PurchaseDelegate; this is the last event handled by the shared
		/// list.
		/// </summary>
		public event __mdnTrial_PurchaseEventHandler Purchase
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					__mdnTrial_SinkHelper sinkHelper = new __mdnTrial_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_PurchaseDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			// Same removal and release logic, keyed on m_PurchaseDelegate.
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__mdnTrial_SinkHelper sinkHelper = (__mdnTrial_SinkHelper) m_aEventSinkHelpers[i];
							if (sinkHelper.m_PurchaseDelegate != null && sinkHelper.m_PurchaseDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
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
				finally
				{
					Monitor.Exit(this);
				}
			}
		}
		
		/// <summary>
		/// Called only from add accessors while the lock is held and m_ConnectionPoint is null. It
		/// looks up the connection point for the event interface identified by the __mdnTrial
		/// type's GUID. It then starts a fresh, empty helper list. Adds rely on both fields being
		/// set when it returns.
		/// </summary>
		private void Init()
		{
			// The GUID of the __mdnTrial type is used as the interface ID, so the container must
			// expose a connection point for exactly that interface.
			Guid iidSink = typeof(__mdnTrial).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref iidSink, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Stores the container for later lookups; no connection is made until the first add. The
		/// cast fails at once for an object that does not implement IConnectionPointContainer.
		/// </summary>
		public __mdnTrial_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}
		
		/// <summary>
		/// Runs the class's Finalize method directly. It then tells the garbage collector to skip
		/// finalization for this instance, so Finalize is not run a second time by the collector.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
