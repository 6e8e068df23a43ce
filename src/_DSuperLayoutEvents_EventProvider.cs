/*
 * Bridges COM connection-point events of a layout control to .NET delegates. Each add_ method
 * takes the provider lock, finds the connection point for _DSuperLayoutEvents on first use,
 * advises one new _DSuperLayoutEvents_SinkHelper that holds only that delegate, and records it in
 * m_aEventSinkHelpers. Each remove_ method finds the first helper whose field for that event
 * equals the delegate and unadvises it by its cookie. When the last helper goes, it drops the
 * connection point and the list, so a later add calls Init again. All add and remove methods share
 * the same lock, fields and list.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace SuperLayoutLib
{
	internal sealed partial class _DSuperLayoutEvents_EventProvider : _DSuperLayoutEvents_Event, IDisposable
	{
		/// <summary>
		/// Null until the first add calls Init and set back to null when the last sink helper is
		/// removed, and every add_ method tests it to decide whether Init is needed.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Set once in the constructor and kept for the provider's lifetime, so Init can look up
		/// the connection point again after it has been released.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one entry per advised subscription, each a _DSuperLayoutEvents_SinkHelper carrying
		/// its cookie and a single delegate, and it is created by Init and nulled together with
		/// m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Called only under the provider lock and only while m_ConnectionPoint is null, and it
		/// replaces the helper list with a new empty one.
		/// </summary>
		void Init()
		{
			// The connection point is chosen by the IID of the outgoing interface that the sink
			// helpers implement, which is why Advise accepts them as event sinks.
			Guid tmpIID = typeof(_DSuperLayoutEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();

		}

		
		/// <summary>
		/// Each subscription gets its own helper and its own Advise call, so adding the same
		/// delegate twice yields two connections and two callbacks per event until it is removed
		/// twice.
		/// </summary>
		public void add_ReadyStateChange(_DSuperLayoutEvents_ReadyStateChangeEventHandler NewDelegate)
		{

			// All add_ and remove_ methods lock on this same instance, so two subscriptions never
			// change the lazy Init, the list or the connection point at the same time.
			System.Threading.Monitor.Enter(this);
			try 
			{

				if (m_ConnectionPoint == null)
				{
					Init();
				}
			
				_DSuperLayoutEvents_SinkHelper tmpSinkHelper = new _DSuperLayoutEvents_SinkHelper();
				int nCookie;
				// Advise runs before the helper is stored, so if it fails the exception leaves the
				// list untouched and the finally block still releases the lock.
				m_ConnectionPoint.Advise(tmpSinkHelper, out nCookie);
				// The cookie is kept so remove_ReadyStateChange can pass it to Unadvise, and
				// because the delegate is set only after Advise, the helper's null check turns any
				// event arriving in between into a no-op.
				tmpSinkHelper.m_dwCookie = nCookie;
				tmpSinkHelper.m_ReadyStateChangeDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		
		/// <summary>
		/// Removes only the first helper whose ReadyStateChange delegate equals the given one, and
		/// a delegate that was never added, or a call before any add, changes nothing.
		/// </summary>
		public void remove_ReadyStateChange(_DSuperLayoutEvents_ReadyStateChangeEventHandler ExistingDelegate)
		{

			System.Threading.Monitor.Enter(this);
			try 
			{
				// The list is null before the first add and after the last removal, and in either
				// case there is nothing to unadvise.
				if (m_aEventSinkHelpers != null)
				{
					// Count is read before any removal, and the loop breaks right after RemoveAt,
					// so the shortened list is never indexed with this stale bound.
					int Count = m_aEventSinkHelpers.Count;
					for ( int index = 0; index < Count; index++) 
					{
						_DSuperLayoutEvents_SinkHelper tmpSinkHelper = (_DSuperLayoutEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Helpers created by the other add_ methods leave this field null and are
						// skipped, even though they share the same list.
						if (tmpSinkHelper.m_ReadyStateChangeDelegate != null)
						{
							// Delegate.Equals compares target and method, and the whole invocation
							// list for combined delegates, so a new delegate built from the same
							// method and instance still matches.
							if ((tmpSinkHelper.m_ReadyStateChangeDelegate.Equals(ExistingDelegate))) 
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								// Count is the size before removal, so 1 means the list is now
								// empty, the connection point is released and both fields are
								// nulled, making the next add run Init. For example, with two
								// helpers and index 1 matching, Count is 2 and the connection
								// point stays.
								if (Count == 1) 
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								} // if
								// Stopping after the first match limits each call to removing one
								// subscription.
								break;
							} //if
						} // if
					} //for 
				}//if
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}

		}

		


		/// <summary>
		/// Follows the same lazy-Init, Advise and store pattern as add_ReadyStateChange, filling
		/// only the MouseDown field of the new helper.
		/// </summary>
		public void add_MouseDown(_DSuperLayoutEvents_MouseDownEventHandler NewDelegate)
		{

			System.Threading.Monitor.Enter(this);
			try 
			{

				if (m_ConnectionPoint == null)
				{
					Init();
				}
			
				_DSuperLayoutEvents_SinkHelper tmpSinkHelper = new _DSuperLayoutEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out nCookie);
				tmpSinkHelper.m_dwCookie = nCookie;
				tmpSinkHelper.m_MouseDownDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		
		/// <summary>
		/// Uses the same first-match search, Unadvise and last-helper release as
		/// remove_ReadyStateChange, keyed on m_MouseDownDelegate.
		/// </summary>
		public void remove_MouseDown(_DSuperLayoutEvents_MouseDownEventHandler ExistingDelegate)
		{

			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for ( int index = 0; index < Count; index++) 
					{
						_DSuperLayoutEvents_SinkHelper tmpSinkHelper = (_DSuperLayoutEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmpSinkHelper.m_MouseDownDelegate != null)
						{
							if ((tmpSinkHelper.m_MouseDownDelegate.Equals(ExistingDelegate))) 
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (Count == 1) 
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								} // if
								break;
							} //if
						} // if
					} //for 
				}//if
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}

		}


		public void add_MouseMove(_DSuperLayoutEvents_MouseMoveEventHandler NewDelegate)
		{

			System.Threading.Monitor.Enter(this);
			try 
			{

				if (m_ConnectionPoint == null)
				{
					Init();
				}
			
				_DSuperLayoutEvents_SinkHelper tmpSinkHelper = new _DSuperLayoutEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out nCookie);
				tmpSinkHelper.m_dwCookie = nCookie;
				tmpSinkHelper.m_MouseMoveDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		
		public void remove_MouseMove(_DSuperLayoutEvents_MouseMoveEventHandler ExistingDelegate)
		{

			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for ( int index = 0; index < Count; index++) 
					{
						_DSuperLayoutEvents_SinkHelper tmpSinkHelper = (_DSuperLayoutEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmpSinkHelper.m_MouseMoveDelegate != null)
						{
							if ((tmpSinkHelper.m_MouseMoveDelegate.Equals(ExistingDelegate))) 
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (Count == 1) 
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								} // if
								break;
							} //if
						} // if
					} //for 
				}//if
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}

		}


		public void add_MouseUp(_DSuperLayoutEvents_MouseUpEventHandler NewDelegate)
		{

			System.Threading.Monitor.Enter(this);
			try 
			{

				if (m_ConnectionPoint == null)
				{
					Init();
				}
			
				_DSuperLayoutEvents_SinkHelper tmpSinkHelper = new _DSuperLayoutEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out nCookie);
				tmpSinkHelper.m_dwCookie = nCookie;
				tmpSinkHelper.m_MouseUpDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		
		public void remove_MouseUp(_DSuperLayoutEvents_MouseUpEventHandler ExistingDelegate)
		{

			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for ( int index = 0; index < Count; index++) 
					{
						_DSuperLayoutEvents_SinkHelper tmpSinkHelper = (_DSuperLayoutEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmpSinkHelper.m_MouseUpDelegate != null)
						{
							if ((tmpSinkHelper.m_MouseUpDelegate.Equals(ExistingDelegate))) 
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (Count == 1) 
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								} // if
								break;
							} //if
						} // if
					} //for 
				}//if
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}

		}


		public void add_BeforeLayoutDraw(_DSuperLayoutEvents_BeforeLayoutDrawEventHandler NewDelegate)
		{

			System.Threading.Monitor.Enter(this);
			try 
			{

				if (m_ConnectionPoint == null)
				{
					Init();
				}
			
				_DSuperLayoutEvents_SinkHelper tmpSinkHelper = new _DSuperLayoutEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out nCookie);
				tmpSinkHelper.m_dwCookie = nCookie;
				tmpSinkHelper.m_BeforeLayoutDrawDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		
		public void remove_BeforeLayoutDraw(_DSuperLayoutEvents_BeforeLayoutDrawEventHandler ExistingDelegate)
		{

			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for ( int index = 0; index < Count; index++) 
					{
						_DSuperLayoutEvents_SinkHelper tmpSinkHelper = (_DSuperLayoutEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmpSinkHelper.m_BeforeLayoutDrawDelegate != null)
						{
							if ((tmpSinkHelper.m_BeforeLayoutDrawDelegate.Equals(ExistingDelegate))) 
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (Count == 1) 
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								} // if
								break;
							} //if
						} // if
					} //for 
				}//if
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}

		}


		public void add_AfterLayoutDraw(_DSuperLayoutEvents_AfterLayoutDrawEventHandler NewDelegate)
		{

			System.Threading.Monitor.Enter(this);
			try 
			{

				if (m_ConnectionPoint == null)
				{
					Init();
				}
			
				_DSuperLayoutEvents_SinkHelper tmpSinkHelper = new _DSuperLayoutEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out nCookie);
				tmpSinkHelper.m_dwCookie = nCookie;
				tmpSinkHelper.m_AfterLayoutDrawDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		
		public void remove_AfterLayoutDraw(_DSuperLayoutEvents_AfterLayoutDrawEventHandler ExistingDelegate)
		{

			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for ( int index = 0; index < Count; index++) 
					{
						_DSuperLayoutEvents_SinkHelper tmpSinkHelper = (_DSuperLayoutEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmpSinkHelper.m_AfterLayoutDrawDelegate != null)
						{
							if ((tmpSinkHelper.m_AfterLayoutDrawDelegate.Equals(ExistingDelegate))) 
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (Count == 1) 
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								} // if
								break;
							} //if
						} // if
					} //for 
				}//if
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}

		}


		public void add_SelectionChanged(_DSuperLayoutEvents_SelectionChangedEventHandler NewDelegate)
		{

			System.Threading.Monitor.Enter(this);
			try 
			{

				if (m_ConnectionPoint == null)
				{
					Init();
				}
			
				_DSuperLayoutEvents_SinkHelper tmpSinkHelper = new _DSuperLayoutEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out nCookie);
				tmpSinkHelper.m_dwCookie = nCookie;
				tmpSinkHelper.m_SelectionChangedDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		
		public void remove_SelectionChanged(_DSuperLayoutEvents_SelectionChangedEventHandler ExistingDelegate)
		{

			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for ( int index = 0; index < Count; index++) 
					{
						_DSuperLayoutEvents_SinkHelper tmpSinkHelper = (_DSuperLayoutEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmpSinkHelper.m_SelectionChangedDelegate != null)
						{
							if ((tmpSinkHelper.m_SelectionChangedDelegate.Equals(ExistingDelegate))) 
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (Count == 1) 
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								} // if
								break;
							} //if
						} // if
					} //for 
				}//if
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}

		}


		/// <summary>
		/// As with every add_ method, the helper carries only this one delegate, so one helper
		/// never serves two events.
		/// </summary>
		public void add_ViewScaleChanged(_DSuperLayoutEvents_ViewScaleChangedEventHandler NewDelegate)
		{

			System.Threading.Monitor.Enter(this);
			try 
			{

				if (m_ConnectionPoint == null)
				{
					Init();
				}
			
				_DSuperLayoutEvents_SinkHelper tmpSinkHelper = new _DSuperLayoutEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out nCookie);
				tmpSinkHelper.m_dwCookie = nCookie;
				tmpSinkHelper.m_ViewScaleChangedDelegate = NewDelegate;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		
		public void remove_ViewScaleChanged(_DSuperLayoutEvents_ViewScaleChangedEventHandler ExistingDelegate)
		{

			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for ( int index = 0; index < Count; index++) 
					{
						_DSuperLayoutEvents_SinkHelper tmpSinkHelper = (_DSuperLayoutEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (tmpSinkHelper.m_ViewScaleChangedDelegate != null)
						{
							if ((tmpSinkHelper.m_ViewScaleChangedDelegate.Equals(ExistingDelegate))) 
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
								if (Count == 1) 
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								} // if
								break;
							} //if
						} // if
					} //for 
				}//if
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}

		}



		/// <summary>
		/// Only the container is cast and stored here, and the connection point is not looked up
		/// until the first add. A COM object that does not expose IConnectionPointContainer makes
		/// the cast throw InvalidCastException.
		/// </summary>
		public _DSuperLayoutEvents_EventProvider(object	ConnectionPointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPointContainer;
		}

		

		public  void Dispose()
		{
			// Reflection Invoke of the virtual Object.Finalize dispatches to this instance's
			// override, so the finalization logic runs now, and SuppressFinalize then keeps the
			// garbage collector from running it again.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}

		
	} 


} 
