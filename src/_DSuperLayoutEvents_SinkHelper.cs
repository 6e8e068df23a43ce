/*
 * Receives the layout control's COM events as a sink registered by
 * _DSuperLayoutEvents_EventProvider and forwards each one, with its arguments unchanged, to the
 * matching delegate field. The provider creates one helper per subscription, sets its cookie after
 * Advise and fills just one delegate, so every other event method on that helper finds a null
 * field and does nothing.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SuperLayoutLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _DSuperLayoutEvents_SinkHelper : _DSuperLayoutEvents
	{
		/// <summary>
		/// Holds the cookie returned by Advise, which the provider passes to Unadvise when this
		/// helper's delegate is removed.
		/// </summary>
		public int m_dwCookie;
		public _DSuperLayoutEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
		public _DSuperLayoutEvents_MouseDownEventHandler m_MouseDownDelegate;
		public _DSuperLayoutEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		public _DSuperLayoutEvents_MouseUpEventHandler m_MouseUpDelegate;
		public _DSuperLayoutEvents_BeforeLayoutDrawEventHandler m_BeforeLayoutDrawDelegate;
		public _DSuperLayoutEvents_AfterLayoutDrawEventHandler m_AfterLayoutDrawDelegate;
		public _DSuperLayoutEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
		public _DSuperLayoutEvents_ViewScaleChangedEventHandler m_ViewScaleChangedDelegate;

		/// <summary>
		/// Invoked by the connection point through the _DSuperLayoutEvents interface, and the null
		/// check is what lets a helper serving another event ignore this one.
		/// </summary>
		public void ReadyStateChange()
		{
			if (m_ReadyStateChangeDelegate != null)
			{
				m_ReadyStateChangeDelegate();
			}
		}

		public void MouseDown(short Button, short Shift, int x, int y)
		{
			if (m_MouseDownDelegate != null)
			{
				m_MouseDownDelegate(Button, Shift, x, y);
			}
		}

		public void MouseMove(short Button, short Shift, int x, int y)
		{
			if (m_MouseMoveDelegate != null)
			{
				m_MouseMoveDelegate(Button, Shift, x, y);
			}
		}

		public void MouseUp(short Button, short Shift, int x, int y)
		{
			if (m_MouseUpDelegate != null)
			{
				m_MouseUpDelegate(Button, Shift, x, y);
			}
		}

		public void BeforeLayoutDraw(int PaintDC)
		{
			if (m_BeforeLayoutDrawDelegate != null)
			{
				m_BeforeLayoutDrawDelegate(PaintDC);
			}
		}

		public void AfterLayoutDraw(int PaintDC)
		{
			if (m_AfterLayoutDrawDelegate != null)
			{
				m_AfterLayoutDrawDelegate(PaintDC);
			}
		}

		public void SelectionChanged()
		{
			if (m_SelectionChangedDelegate != null)
			{
				m_SelectionChangedDelegate();
			}
		}

		public void ViewScaleChanged()
		{
			if (m_ViewScaleChangedDelegate != null)
			{
				m_ViewScaleChangedDelegate();
			}
		}

		/// <summary>
		/// Internal, so only this assembly creates helpers, and every field starts cleared until
		/// the provider fills it.
		/// </summary>
		internal _DSuperLayoutEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ReadyStateChangeDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
			m_BeforeLayoutDrawDelegate = null;
			m_AfterLayoutDrawDelegate = null;
			m_SelectionChangedDelegate = null;
			m_ViewScaleChangedDelegate = null;
		}

	}

}
