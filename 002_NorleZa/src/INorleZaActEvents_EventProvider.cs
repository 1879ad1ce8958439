/*
 * Connects .NET delegates to a COM object's outgoing event interface. Each add_ method connects a
 * new INorleZaActEvents_SinkHelper to the object's connection point, and each remove_ method
 * disconnects the matching one. The constructor only stores the object as an
 * IConnectionPointContainer. Init looks up the connection point on the first add, and it is
 * released again when the last sink of any event is removed, or on Dispose. The methods share
 * three fields: the container, the connection point, and an ArrayList of sink helpers whose
 * cookies tie each helper to its Advise registration. Every member that changes that state takes
 * lock(this), so adds, removes and Dispose on one instance run one at a time.
 */
namespace IxdeLio
{
	using System;
	using Microsoft.Win32;
	using System.Runtime.InteropServices;
	using System.Collections;

	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	internal sealed partial class INorleZaActEvents_EventProvider : System.IDisposable
	{
		/// <summary>
		/// Finds the container's connection point for the interface ID built from the byte array
		/// below, then creates an empty sink list. Callers invoke it only while holding the lock
		/// and only when m_ConnectionPoint is null. So it runs on the first add, and again on the
		/// first add after the last remove or after Dispose.
		/// </summary>
		private void  Init()
		{
			// Guid(byte[]) requires exactly 16 bytes. The connection point returned is the one
			// registered under this interface ID, so changing any byte selects a different event
			// interface.
			System.Guid guid=new System.Guid(new byte[]{243,177,226,95,107,190,31,74,158,254,45,142,14,241,125,252});
			// FindConnectionPoint hands the connection point back through the out parameter,
			// straight into the m_ConnectionPoint field. It runs before the list is created, so if
			// it throws, no list is made and the exception leaves the calling add_ method before
			// any Advise.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
			// A new, empty list is made on every Init, so helpers from an earlier connected period
			// are never carried over. On that path the old list has already been set to null by a
			// remove_ method or Dispose.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Registers handler for the OnDocChanged callback. Each call makes its own sink helper and
		/// its own Advise registration, even for a handler already added, so two adds of one
		/// handler need two removes. The handler itself is not checked for null.
		/// </summary>
		public void  add_OnDocChanged(INorleZaActEvents_OnDocChangedEventHandler handler)
		{
			// lock(this) serializes this method with every other add_, remove_ and Dispose on the
			// same provider, because all of them read and replace m_ConnectionPoint and
			// m_aEventSinkHelpers.
			lock (this)
			{
				// m_ConnectionPoint is null before the first add, after the last sink was removed
				// and after Dispose. Init then restores both the connection point and the list
				// before they are used below.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// One helper per added handler. The helper is the object COM calls back, and it
				// carries both the delegate and its cookie.
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				// Advise connects the helper to the COM object and returns a cookie that
				// identifies this one connection. If Advise throws, the helper is never added to
				// the list, so the list holds only helpers that were advised.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// The cookie is kept on the helper because Unadvise, in remove_OnDocChanged and in
				// Dispose, needs it to detach exactly this sink and no other.
				sinkHelper.m_dwCookie = cookie;
				// Only the OnDocChanged delegate field is set here. remove_OnDocChanged searches
				// by this same field, so the helper can be found only through the event it was
				// added for.
				sinkHelper.m_OnDocChangedDelegate = handler;
				// Appending keeps helpers in add order, and every remove_ method scans from the
				// front. So when one handler was added twice, the earlier registration is removed
				// first.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Detaches one sink whose OnDocChanged delegate equals handler. Delegate.Equals is true
		/// for the same method on the same target even when the delegate instances differ. Removing
		/// a handler that was never added does nothing.
		/// </summary>
		public void  remove_OnDocChanged(INorleZaActEvents_OnDocChangedEventHandler handler)
		{
			lock (this)
			{
				// The list is null before the first add, after the last sink is removed and after
				// Dispose, so this guard turns remove calls in those states into no-ops.
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					// count is the list size before any removal. The loop breaks right after the
					// one removal it makes, so the shrinking list is never indexed past its new
					// end.
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						// The null check skips helpers whose OnDocChanged field was never set.
						// Because of it, a null handler never matches any helper.
						if (null != sinkHelper.m_OnDocChangedDelegate && sinkHelper.m_OnDocChangedDelegate.Equals(handler))
						{
							// The helper leaves the list before Unadvise runs, so once this line
							// passes, Dispose will no longer see it.
							m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise with the stored cookie disconnects only this helper.
							// Helpers for the same or other events stay connected and keep
							// receiving calls.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count still holds the size before RemoveAt. With three helpers,
							// count is 3 and two remain, so the method stops here and keeps the
							// connection point. With one helper, count is 1 and the list is now
							// empty.
							if (count != 1)
							{
								break;
							}
							// Once no helper is left for any event, the provider releases its
							// reference to the connection point instead of holding it open.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							// Clearing both fields returns the provider to its unconnected state.
							// The next add_ sees m_ConnectionPoint null and calls Init, and
							// further remove_ calls stop at the null-list guard.
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Follows the same connect path as add_OnDocChanged, but puts handler into
		/// m_OnElementDeletedDelegate. Adding one handler twice makes two helpers and two COM
		/// connections.
		/// </summary>
		public void  add_OnElementDeleted(INorleZaActEvents_OnElementDeletedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnElementDeletedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Finds the first helper whose m_OnElementDeletedDelegate equals handler, then removes and
		/// unadvises it. The connection point is released only when that helper was the last one in
		/// the shared list, whatever event the others serve.
		/// </summary>
		public void  remove_OnElementDeleted(INorleZaActEvents_OnElementDeletedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnElementDeletedDelegate && sinkHelper.m_OnElementDeletedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The list is shared by all events. With one OnElementDeleted helper
							// and two OnClick helpers, count is 3 here, so the connection point
							// stays open for the OnClick sinks.
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Connects a new helper whose m_OnSRVEClickDelegate holds handler. If the connection point
		/// was released earlier, Init reconnects first, so an add after a full removal behaves like
		/// the first add.
		/// </summary>
		public void  add_OnSRVEClick(INorleZaActEvents_OnSRVEClickEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSRVEClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes at most one OnSRVEClick registration per call. Handlers added several times need
		/// one remove per add before their sinks are all gone.
		/// </summary>
		public void  remove_OnSRVEClick(INorleZaActEvents_OnSRVEClickEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnSRVEClickDelegate && sinkHelper.m_OnSRVEClickDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Stores handler in m_OnMouseDownDelegate only after Advise has produced the cookie. The
		/// list entry is added last, so only an advised helper ever reaches the list.
		/// </summary>
		public void  add_OnMouseDown(INorleZaActEvents_OnMouseDownEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes the earliest-added helper whose m_OnMouseDownDelegate equals handler. If the
		/// list was null or had no match, the method returns with no COM call.
		/// </summary>
		public void  remove_OnMouseDown(INorleZaActEvents_OnMouseDownEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnMouseDownDelegate && sinkHelper.m_OnMouseDownDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Only when the list held just this one helper does the method go on
							// to release the connection point. Any other count leaves the
							// connection in place.
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds a sink for OnSignature. The shared list grows by one on every add_ call, whichever
		/// event it is for, and that total decides when a remove_ method releases the connection
		/// point.
		/// </summary>
		public void  add_OnSignature(INorleZaActEvents_OnSignatureEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSignatureDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Detaches one OnSignature registration that matches handler by Delegate.Equals. A handler
		/// passed here that was added through a different add_ method is not found, because only
		/// m_OnSignatureDelegate is compared.
		/// </summary>
		public void  remove_OnSignature(INorleZaActEvents_OnSignatureEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnSignatureDelegate && sinkHelper.m_OnSignatureDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// With one OnSignature helper and one OnClick helper, count is 2 on
							// entry. Removing the OnSignature one therefore breaks here, and the
							// OnClick sink stays connected.
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for OnRejectSignature through its own Advise call. The cookie returned
		/// there is unique to this helper and is what a later remove_ or Dispose passes to
		/// Unadvise.
		/// </summary>
		public void  add_OnRejectSignature(INorleZaActEvents_OnRejectSignatureEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnRejectSignatureDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes the matching OnRejectSignature helper from the list and then unadvises it with
		/// its cookie. When the list becomes empty, both shared fields are cleared.
		/// </summary>
		public void  remove_OnRejectSignature(INorleZaActEvents_OnRejectSignatureEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnRejectSignatureDelegate && sinkHelper.m_OnRejectSignatureDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Connects a helper carrying handler in m_OnGetElementTextByValueDelegate. Init runs first
		/// only when no connection point is held.
		/// </summary>
		public void  add_OnGetElementTextByValue(INorleZaActEvents_OnGetElementTextByValueEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetElementTextByValueDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Compares handler against each helper's m_OnGetElementTextByValueDelegate in list order
		/// and acts on the first match only.
		/// </summary>
		public void  remove_OnGetElementTextByValue(INorleZaActEvents_OnGetElementTextByValueEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnGetElementTextByValueDelegate && sinkHelper.m_OnGetElementTextByValueDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count is 1 only when this was the last helper of any kind. Then the
							// connection point is released and both fields become null.
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds one sink for OnGetSegmentResult. Any exception from Init or Advise leaves the list
		/// unchanged, since the helper is appended last.
		/// </summary>
		public void  add_OnGetSegmentResult(INorleZaActEvents_OnGetSegmentResultEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnGetSegmentResultDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes the first helper whose m_OnGetSegmentResultDelegate equals handler. A handler
		/// that is not found leaves the list and the connection untouched.
		/// </summary>
		public void  remove_OnGetSegmentResult(INorleZaActEvents_OnGetSegmentResultEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnGetSegmentResultDelegate && sinkHelper.m_OnGetSegmentResultDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for OnActivate with a fresh helper and cookie. Repeated adds of the
		/// same handler stack up as separate connections.
		/// </summary>
		public void  add_OnActivate(INorleZaActEvents_OnActivateEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnActivateDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Undoes one add_OnActivate. The match is by value of the delegate, so a new delegate
		/// built from the same method and target also works.
		/// </summary>
		public void  remove_OnActivate(INorleZaActEvents_OnActivateEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnActivateDelegate && sinkHelper.m_OnActivateDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// For two OnActivate helpers of one handler, the first call sees count
							// 2 and stops here. The second sees count 1 and releases the
							// connection point.
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Connects a helper whose m_OnClickDelegate holds handler. This must run under the lock
		/// because Init may replace both shared fields.
		/// </summary>
		public void  add_OnClick(INorleZaActEvents_OnClickEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Detaches one OnClick registration. The null-list guard makes a call before any add, or
		/// after the last removal, a no-op.
		/// </summary>
		public void  remove_OnClick(INorleZaActEvents_OnClickEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnClickDelegate && sinkHelper.m_OnClickDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnCreate sink. The connection point found by Init is shared by every helper, so
		/// all events go through this single COM connection.
		/// </summary>
		public void  add_OnCreate(INorleZaActEvents_OnCreateEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCreateDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes the first helper whose m_OnCreateDelegate equals handler and unadvises its
		/// cookie. It releases the shared connection only when the list empties.
		/// </summary>
		public void  remove_OnCreate(INorleZaActEvents_OnCreateEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnCreateDelegate && sinkHelper.m_OnCreateDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for OnDblClick. Each add gets its own cookie, which Unadvise later
		/// uses to disconnect only that helper.
		/// </summary>
		public void  add_OnDblClick(INorleZaActEvents_OnDblClickEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Undoes one add_OnDblClick, matching by m_OnDblClickDelegate. Other OnDblClick helpers
		/// added earlier or later stay connected.
		/// </summary>
		public void  remove_OnDblClick(INorleZaActEvents_OnDblClickEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnDblClickDelegate && sinkHelper.m_OnDblClickDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Connects a helper whose m_OnDestroyDelegate holds handler. If the provider was disposed,
		/// this reconnects through Init.
		/// </summary>
		public void  add_OnDestroy(INorleZaActEvents_OnDestroyEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDestroyDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes one OnDestroy registration equal to handler. If that was the only helper, the
		/// connection point is released and the list dropped.
		/// </summary>
		public void  remove_OnDestroy(INorleZaActEvents_OnDestroyEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnDestroyDelegate && sinkHelper.m_OnDestroyDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnDeactivate sink with its own Advise cookie. The helper is appended only after
		/// the cookie and delegate are stored on it.
		/// </summary>
		public void  add_OnDeactivate(INorleZaActEvents_OnDeactivateEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDeactivateDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Detaches the earliest OnDeactivate helper equal to handler. Helpers with a null
		/// OnDeactivate field are skipped by the null check.
		/// </summary>
		public void  remove_OnDeactivate(INorleZaActEvents_OnDeactivateEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnDeactivateDelegate && sinkHelper.m_OnDeactivateDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The check uses the size taken before RemoveAt. One helper before
							// removal means none after, which is the only case that releases the
							// connection point.
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for OnKeyPress, creating the connection point first when none is held.
		/// </summary>
		public void  add_OnKeyPress(INorleZaActEvents_OnKeyPressEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes one matching OnKeyPress helper, then unadvises it. At most one helper changes
		/// per call because of the breaks.
		/// </summary>
		public void  remove_OnKeyPress(INorleZaActEvents_OnKeyPressEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnKeyPressDelegate && sinkHelper.m_OnKeyPressDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Connects a helper whose m_OnMouseEnterDelegate holds handler. The list order records the
		/// order in which handlers were added.
		/// </summary>
		public void  add_OnMouseEnter(INorleZaActEvents_OnMouseEnterEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseEnterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Undoes one add_OnMouseEnter. The earliest-added equal handler is removed first, since
		/// the scan starts at index 0.
		/// </summary>
		public void  remove_OnMouseEnter(INorleZaActEvents_OnMouseEnterEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnMouseEnterDelegate && sinkHelper.m_OnMouseEnterDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnMouseLeave sink with its own COM connection, independent of any OnMouseEnter
		/// sink.
		/// </summary>
		public void  add_OnMouseLeave(INorleZaActEvents_OnMouseLeaveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseLeaveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Detaches one OnMouseLeave registration. The connection point is kept while any helper
		/// for any event remains in the list.
		/// </summary>
		public void  remove_OnMouseLeave(INorleZaActEvents_OnMouseLeaveEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnMouseLeaveDelegate && sinkHelper.m_OnMouseLeaveDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for OnPaint through a new helper and Advise call.
		/// </summary>
		public void  add_OnPaint(INorleZaActEvents_OnPaintEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnPaintDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes the first helper whose m_OnPaintDelegate equals handler. A null handler matches
		/// nothing and leaves the list as it was.
		/// </summary>
		public void  remove_OnPaint(INorleZaActEvents_OnPaintEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnPaintDelegate && sinkHelper.m_OnPaintDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Three helpers in total before this call give count 3, so only this
							// helper's Unadvise happens and the connection stays.
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Connects a helper whose m_OnStateOutDelegate holds handler. Init is reached only when
		/// m_ConnectionPoint is null.
		/// </summary>
		public void  add_OnStateOut(INorleZaActEvents_OnStateOutEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnStateOutDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Undoes one add_OnStateOut by matching m_OnStateOutDelegate and unadvising that helper's
		/// cookie.
		/// </summary>
		public void  remove_OnStateOut(INorleZaActEvents_OnStateOutEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnStateOutDelegate && sinkHelper.m_OnStateOutDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnCaretMove sink. As with every add_ method, the list entry is appended only
		/// after Advise succeeds.
		/// </summary>
		public void  add_OnCaretMove(INorleZaActEvents_OnCaretMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCaretMoveDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Detaches one OnCaretMove registration equal to handler. It releases the connection point
		/// if the list held only that helper.
		/// </summary>
		public void  remove_OnCaretMove(INorleZaActEvents_OnCaretMoveEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnCaretMoveDelegate && sinkHelper.m_OnCaretMoveDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for OnCurrentPageChange with a fresh helper and its own cookie.
		/// </summary>
		public void  add_OnCurrentPageChange(INorleZaActEvents_OnCurrentPageChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCurrentPageChangeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes the earliest helper whose m_OnCurrentPageChangeDelegate equals handler, then
		/// calls Unadvise with its cookie.
		/// </summary>
		public void  remove_OnCurrentPageChange(INorleZaActEvents_OnCurrentPageChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnCurrentPageChangeDelegate && sinkHelper.m_OnCurrentPageChangeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// A count of 1 here means the list is now empty, so the connection
							// point is released and both fields are set to null.
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Connects a helper carrying handler in m_OnCurTextStyleChangedDelegate, creating the
		/// connection first when needed.
		/// </summary>
		public void  add_OnCurTextStyleChanged(INorleZaActEvents_OnCurTextStyleChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCurTextStyleChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Undoes one add_OnCurTextStyleChanged. It does nothing when the list is null or holds no
		/// equal OnCurTextStyleChanged delegate.
		/// </summary>
		public void  remove_OnCurTextStyleChanged(INorleZaActEvents_OnCurTextStyleChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnCurTextStyleChangedDelegate && sinkHelper.m_OnCurTextStyleChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnPageCountChanged sink. Every add makes a separate helper, even for a handler
		/// already registered.
		/// </summary>
		public void  add_OnPageCountChanged(INorleZaActEvents_OnPageCountChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnPageCountChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Detaches the first OnPageCountChanged helper equal to handler and unadvises it with its
		/// own cookie.
		/// </summary>
		public void  remove_OnPageCountChanged(INorleZaActEvents_OnPageCountChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnPageCountChangedDelegate && sinkHelper.m_OnPageCountChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for OnPageScrolled through a new helper and Advise call.
		/// </summary>
		public void  add_OnPageScrolled(INorleZaActEvents_OnPageScrolledEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnPageScrolledDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes one matching OnPageScrolled helper. The connection is released only when no
		/// helper of any event remains.
		/// </summary>
		public void  remove_OnPageScrolled(INorleZaActEvents_OnPageScrolledEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnPageScrolledDelegate && sinkHelper.m_OnPageScrolledDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// If OnPageScrolled had the only helper, count is 1 and the release
							// path runs. Otherwise the method breaks here.
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Connects a helper whose m_OnZoomChangedDelegate holds handler, under the same lock as
		/// all other adds and removes.
		/// </summary>
		public void  add_OnZoomChanged(INorleZaActEvents_OnZoomChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnZoomChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Undoes one add_OnZoomChanged, matching by Delegate.Equals on m_OnZoomChangedDelegate.
		/// </summary>
		public void  remove_OnZoomChanged(INorleZaActEvents_OnZoomChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnZoomChangedDelegate && sinkHelper.m_OnZoomChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnSRVEKeyPress sink. The returned cookie is stored on the helper before the
		/// helper joins the list.
		/// </summary>
		public void  add_OnSRVEKeyPress(INorleZaActEvents_OnSRVEKeyPressEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSRVEKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Detaches the earliest OnSRVEKeyPress registration equal to handler. Later duplicates
		/// stay connected until removed separately.
		/// </summary>
		public void  remove_OnSRVEKeyPress(INorleZaActEvents_OnSRVEKeyPressEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnSRVEKeyPressDelegate && sinkHelper.m_OnSRVEKeyPressDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for OnSRVEDblClick with its own helper and cookie.
		/// </summary>
		public void  add_OnSRVEDblClick(INorleZaActEvents_OnSRVEDblClickEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSRVEDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes one OnSRVEDblClick helper equal to handler. It drops the list and the connection
		/// point if the list held only that helper.
		/// </summary>
		public void  remove_OnSRVEDblClick(INorleZaActEvents_OnSRVEDblClickEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnSRVEDblClickDelegate && sinkHelper.m_OnSRVEDblClickDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The count taken before RemoveAt decides the release. Any value other
							// than 1 keeps the connection point for the remaining helpers.
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Connects a helper whose m_OnSRVEKeyUpDelegate holds handler. Init runs first if the
		/// provider holds no connection.
		/// </summary>
		public void  add_OnSRVEKeyUp(INorleZaActEvents_OnSRVEKeyUpEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSRVEKeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Undoes one add_OnSRVEKeyUp. Helpers for other events, including OnSRVEKeyDown, are not
		/// touched.
		/// </summary>
		public void  remove_OnSRVEKeyUp(INorleZaActEvents_OnSRVEKeyUpEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnSRVEKeyUpDelegate && sinkHelper.m_OnSRVEKeyUpDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnSRVEKeyDown sink with a separate COM connection from any OnSRVEKeyUp sink.
		/// </summary>
		public void  add_OnSRVEKeyDown(INorleZaActEvents_OnSRVEKeyDownEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSRVEKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Detaches the first OnSRVEKeyDown helper equal to handler, unadvising exactly its cookie.
		/// </summary>
		public void  remove_OnSRVEKeyDown(INorleZaActEvents_OnSRVEKeyDownEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnSRVEKeyDownDelegate && sinkHelper.m_OnSRVEKeyDownDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for OnDeBugStr through a new helper. Duplicate adds make duplicate
		/// connections.
		/// </summary>
		public void  add_OnDeBugStr(INorleZaActEvents_OnDeBugStrEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDeBugStrDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes one matching OnDeBugStr helper. A call with no registered match returns without
		/// any COM call.
		/// </summary>
		public void  remove_OnDeBugStr(INorleZaActEvents_OnDeBugStrEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnDeBugStrDelegate && sinkHelper.m_OnDeBugStrDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Only the last helper in the shared list triggers the release. Any
							// other removal stops here after its Unadvise.
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Connects a helper whose m_OnCurrentItemInfoDelegate holds handler, reconnecting through
		/// Init when needed.
		/// </summary>
		public void  add_OnCurrentItemInfo(INorleZaActEvents_OnCurrentItemInfoEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnCurrentItemInfoDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Undoes one add_OnCurrentItemInfo by matching m_OnCurrentItemInfoDelegate, earliest
		/// registration first.
		/// </summary>
		public void  remove_OnCurrentItemInfo(INorleZaActEvents_OnCurrentItemInfoEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnCurrentItemInfoDelegate && sinkHelper.m_OnCurrentItemInfoDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnChangeActiveEditor sink with its own Advise cookie.
		/// </summary>
		public void  add_OnChangeActiveEditor(INorleZaActEvents_OnChangeActiveEditorEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnChangeActiveEditorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Detaches one OnChangeActiveEditor registration equal to handler. It releases the
		/// connection point if the list then has no helpers.
		/// </summary>
		public void  remove_OnChangeActiveEditor(INorleZaActEvents_OnChangeActiveEditorEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnChangeActiveEditorDelegate && sinkHelper.m_OnChangeActiveEditorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for OnElementChanging with a fresh helper. The helper joins the list
		/// only after Advise returns.
		/// </summary>
		public void  add_OnElementChanging(INorleZaActEvents_OnElementChangingEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnElementChangingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes the first helper whose m_OnElementChangingDelegate equals handler, then
		/// unadvises it.
		/// </summary>
		public void  remove_OnElementChanging(INorleZaActEvents_OnElementChangingEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnElementChangingDelegate && sinkHelper.m_OnElementChangingDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// With count 1 the list is now empty, and the shared connection point
							// and list are dropped together.
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Connects a helper whose m_OnSavedDelegate holds handler. Init runs only when no
		/// connection point is held.
		/// </summary>
		public void  add_OnSaved(INorleZaActEvents_OnSavedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSavedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Undoes one add_OnSaved. It is a no-op when the list is null or holds no equal OnSaved
		/// delegate.
		/// </summary>
		public void  remove_OnSaved(INorleZaActEvents_OnSavedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnSavedDelegate && sinkHelper.m_OnSavedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnLoaded sink with its own cookie, separate from every other registration.
		/// </summary>
		public void  add_OnLoaded(INorleZaActEvents_OnLoadedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnLoadedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Detaches the earliest OnLoaded helper equal to handler and unadvises it with its stored
		/// cookie.
		/// </summary>
		public void  remove_OnLoaded(INorleZaActEvents_OnLoadedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnLoadedDelegate && sinkHelper.m_OnLoadedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for OnModified through a new helper and Advise call.
		/// </summary>
		public void  add_OnModified(INorleZaActEvents_OnModifiedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnModifiedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes one matching OnModified helper. The connection point is kept while the list
		/// still holds any helper.
		/// </summary>
		public void  remove_OnModified(INorleZaActEvents_OnModifiedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnModifiedDelegate && sinkHelper.m_OnModifiedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// A helper count of 1 before removal is the only case that releases
							// the connection point here.
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Connects a helper whose m_OnDblClickPictureDelegate holds handler, separate from any
		/// OnDblClick registration.
		/// </summary>
		public void  add_OnDblClickPicture(INorleZaActEvents_OnDblClickPictureEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDblClickPictureDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Undoes one add_OnDblClickPicture by matching m_OnDblClickPictureDelegate. OnDblClick
		/// helpers are not affected.
		/// </summary>
		public void  remove_OnDblClickPicture(INorleZaActEvents_OnDblClickPictureEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnDblClickPictureDelegate && sinkHelper.m_OnDblClickPictureDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds an OnItemRetrieveRangeList sink. The cookie and delegate are stored on the helper
		/// before it is appended.
		/// </summary>
		public void  add_OnItemRetrieveRangeList(INorleZaActEvents_OnItemRetrieveRangeListEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnItemRetrieveRangeListDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Detaches the first OnItemRetrieveRangeList helper equal to handler. It releases the
		/// connection point if that was the last helper.
		/// </summary>
		public void  remove_OnItemRetrieveRangeList(INorleZaActEvents_OnItemRetrieveRangeListEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnItemRetrieveRangeListDelegate && sinkHelper.m_OnItemRetrieveRangeListDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers handler for OnDocStructChanged with a fresh helper and its own COM connection.
		/// </summary>
		public void  add_OnDocStructChanged(INorleZaActEvents_OnDocStructChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDocStructChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes one OnDocStructChanged registration equal to handler, unadvising only its
		/// cookie.
		/// </summary>
		public void  remove_OnDocStructChanged(INorleZaActEvents_OnDocStructChangedEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnDocStructChangedDelegate && sinkHelper.m_OnDocStructChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The release runs only when this was the list's single helper.
							// Otherwise the method ends here.
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Connects a helper whose m_OnDocChangingDelegate holds handler. It is kept apart from
		/// OnDocChanged helpers by field.
		/// </summary>
		public void  add_OnDocChanging(INorleZaActEvents_OnDocChangingEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				INorleZaActEvents_SinkHelper sinkHelper = new INorleZaActEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDocChangingDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Undoes one add_OnDocChanging by matching m_OnDocChangingDelegate. OnDocChanged helpers
		/// stay connected.
		/// </summary>
		public void  remove_OnDocChanging(INorleZaActEvents_OnDocChangingEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int index, count;
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index<count; index++)
					{
						INorleZaActEvents_SinkHelper sinkHelper = (INorleZaActEvents_SinkHelper) (m_aEventSinkHelpers[index]);
						if (null != sinkHelper.m_OnDocChangingDelegate && sinkHelper.m_OnDocChangingDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// If this was the last helper of any event, the connection point is
							// released and both fields are cleared.
							if (count != 1)
							{
								break;
							}
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}


		/// <summary>
		/// Stores the object as its IConnectionPointContainer and makes no COM connection yet. The
		/// cast throws InvalidCastException when the object does not support that interface. A null
		/// container passes the cast but makes Init throw on the first add.
		/// </summary>
		public INorleZaActEvents_EventProvider(System.Object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}

		/// <summary>
		/// A second call finds m_ConnectionPoint null and does no COM work. An add_ call after
		/// Dispose goes through Init and connects again.
		/// </summary>
		public void  Dispose()
		{
			// Unadvises every sink still connected and releases the connection point, as the
			// remove of the last handler does.
			lock (this)
			{
				// The connection point and the list are set together by Init and cleared together
				// by the remove_ methods and here, so checking one is enough.
				if (m_ConnectionPoint != null)
				{
					// The loop only calls Unadvise and never changes the list, which foreach over
					// an ArrayList requires.
					foreach (INorleZaActEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// The release comes after every cookie is unadvised, because Unadvise is
					// called through this same connection point.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			// Runs outside the lock and also when nothing was connected, telling the runtime not
			// to finalize this instance.
			System.GC.SuppressFinalize(this);
		}
	}
}
