/*
 * Gives six event providers (progress, list, edit box, button, spin and window-direct) the same
 * teardown. Under a lock on the provider, each sink helper's cookie is handed back to the
 * connection point with Unadvise, and then the connection point is released. The work depends on
 * m_ConnectionPoint and m_aEventSinkHelpers; when m_ConnectionPoint is null, nothing is unadvised
 * or released. Any exception is absorbed, so Dispose returns normally even when teardown stops
 * partway.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace CUIDLibLib
{
	internal sealed partial class _ICUIDProgressCtrlXEvents_EventProvider
	{
		/// <summary>
		/// Called by Dispose. Under the lock on the provider, unadvises every sink in the list and
		/// releases the connection point, when one is held. A failure is swallowed, since teardown
		/// must not throw.
		/// </summary>
		public void Finalize()
		{
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint != null)
				{
					// Count is read once before the loop. The list stays stable during the loop
					// only against other code that also locks this provider.
					int cSinks = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cSinks; i++)
					{
						_ICUIDProgressCtrlXEvents_SinkHelper pSink = (_ICUIDProgressCtrlXEvents_SinkHelper) m_aEventSinkHelpers[i];
						// If Unadvise throws, for example StandInWindow's COMException for an
						// unknown cookie, control jumps to the empty catch. Later sinks stay
						// advised and the release below is skipped.
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
					}
					// If m_ConnectionPoint is a managed object rather than a COM wrapper,
					// ReleaseComObject throws ArgumentException. The catch absorbs it after all
					// sinks have been unadvised.
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				// Exit runs in finally, so the lock is released even after an absorbed failure.
				Monitor.Exit(this);
			}
		}
	}

	internal sealed partial class _ICUIDListCtrlXEvents_EventProvider
	{
		public void Finalize()
		{
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint != null)
				{
					int cSinks = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cSinks; i++)
					{
						// The steps match the progress provider's teardown; only the sink helper
						// type differs. An element of another type throws InvalidCastException,
						// which is absorbed the same way.
						_ICUIDListCtrlXEvents_SinkHelper pSink = (_ICUIDListCtrlXEvents_SinkHelper) m_aEventSinkHelpers[i];
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}

	internal sealed partial class _ICUIDEditBoxEvents_EventProvider
	{
		public void Finalize()
		{
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint != null)
				{
					int cSinks = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cSinks; i++)
					{
						_ICUIDEditBoxEvents_SinkHelper pSink = (_ICUIDEditBoxEvents_SinkHelper) m_aEventSinkHelpers[i];
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}

	internal sealed partial class _ICUIDButtonEvents_EventProvider
	{
		public void Finalize()
		{
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint != null)
				{
					int cSinks = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cSinks; i++)
					{
						_ICUIDButtonEvents_SinkHelper pSink = (_ICUIDButtonEvents_SinkHelper) m_aEventSinkHelpers[i];
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}

	internal sealed partial class _ICUIDSpinCtrlXEvents_EventProvider
	{
		public void Finalize()
		{
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint != null)
				{
					int cSinks = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cSinks; i++)
					{
						_ICUIDSpinCtrlXEvents_SinkHelper pSink = (_ICUIDSpinCtrlXEvents_SinkHelper) m_aEventSinkHelpers[i];
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}

	internal sealed partial class _ICUIDWindowDirectEvents_EventProvider
	{
		public void Finalize()
		{
			try
			{
				Monitor.Enter(this);
				if (m_ConnectionPoint != null)
				{
					int cSinks = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cSinks; i++)
					{
						// The window-direct provider unadvises its sinks from its own connection
						// point, separate from the one that window events use.
						_ICUIDWindowDirectEvents_SinkHelper pSink = (_ICUIDWindowDirectEvents_SinkHelper) m_aEventSinkHelpers[i];
						m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
