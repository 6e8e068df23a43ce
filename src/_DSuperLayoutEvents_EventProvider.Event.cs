/*
 * Routes each of the eight events of _DSuperLayoutEvents_Event to the class's own add_ and remove_
 * methods, so += and -= on the interface reach them. At finalization, under a lock on the
 * instance, it detaches every sink helper and then releases the connection point.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SuperLayoutLib
{
	internal sealed partial class _DSuperLayoutEvents_EventProvider
	{
		/// <summary>
		/// Explicit implementation, so the event is reached only through a
		/// _DSuperLayoutEvents_Event reference. Each accessor pair below forwards the same way.
		/// </summary>
		event _DSuperLayoutEvents_ReadyStateChangeEventHandler _DSuperLayoutEvents_Event.ReadyStateChange
		{
			add { add_ReadyStateChange(value); }
			remove { remove_ReadyStateChange(value); }
		}

		event _DSuperLayoutEvents_MouseDownEventHandler _DSuperLayoutEvents_Event.MouseDown
		{
			add { add_MouseDown(value); }
			remove { remove_MouseDown(value); }
		}

		event _DSuperLayoutEvents_MouseMoveEventHandler _DSuperLayoutEvents_Event.MouseMove
		{
			add { add_MouseMove(value); }
			remove { remove_MouseMove(value); }
		}

		event _DSuperLayoutEvents_MouseUpEventHandler _DSuperLayoutEvents_Event.MouseUp
		{
			add { add_MouseUp(value); }
			remove { remove_MouseUp(value); }
		}

		event _DSuperLayoutEvents_BeforeLayoutDrawEventHandler _DSuperLayoutEvents_Event.BeforeLayoutDraw
		{
			add { add_BeforeLayoutDraw(value); }
			remove { remove_BeforeLayoutDraw(value); }
		}

		event _DSuperLayoutEvents_AfterLayoutDrawEventHandler _DSuperLayoutEvents_Event.AfterLayoutDraw
		{
			add { add_AfterLayoutDraw(value); }
			remove { remove_AfterLayoutDraw(value); }
		}

		event _DSuperLayoutEvents_SelectionChangedEventHandler _DSuperLayoutEvents_Event.SelectionChanged
		{
			add { add_SelectionChanged(value); }
			remove { remove_SelectionChanged(value); }
		}

		event _DSuperLayoutEvents_ViewScaleChangedEventHandler _DSuperLayoutEvents_Event.ViewScaleChanged
		{
			add { add_ViewScaleChanged(value); }
			remove { remove_ViewScaleChanged(value); }
		}

		~_DSuperLayoutEvents_EventProvider()
		{
			// The finally block exits this monitor even when teardown throws.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					// Unadvise with each helper's stored cookie detaches that helper's sink. This
					// needs the connection point, so it runs before the release.
					foreach (_DSuperLayoutEvents_SinkHelper tmpSinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
					}
					// The field is cleared before ReleaseComObject, so the object no longer points
					// at a released connection point.
					IConnectionPoint tmpConnectionPoint = m_ConnectionPoint;
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					Marshal.ReleaseComObject(tmpConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
