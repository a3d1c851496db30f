/*
 * Bridges COM connection-point events to .NET delegates for three events: clicked element,
 * double-clicked element and auto-drive event. The constructor stores the event source as an
 * IConnectionPointContainer, and the first handler added of any kind calls Init, which looks up
 * one connection point and creates the sink list. Each add creates its own sink helper holding
 * only that delegate, advises it and keeps the returned cookie; each remove unadvises the first
 * helper whose delegate of that kind equals the handler. Every add and remove locks on this
 * instance, and removing the last helper releases the connection point so a later add runs Init
 * again.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace AutoFlowLib
{
	internal sealed partial class _DAutoFlowEvents_EventProvider : _DAutoFlowEvents_Event, IDisposable
	{
		/// <summary>
		/// Set by the constructor from the event source and queried by Init for the connection
		/// point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One sink helper per added handler; null before Init and again after the last helper is
		/// removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until Init runs and again after the last removal, which is what makes the add
		/// methods call Init lazily.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// Fixed interface id passed to FindConnectionPoint to select the event connection
			// point.
			Guid guid = new Guid(new byte[]
			{
				115,
				112,
				178,
				123,
				13,
				143,
				10,
				69,
				138,
				128,
				163,
				14,
				241,
				115,
				27,
				227
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		public void add_ClickedElement(_DAutoFlowEvents_ClickedElementEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DAutoFlowEvents_SinkHelper sinkHelper = new _DAutoFlowEvents_SinkHelper();
				int pdwCookie = 0;
				// The cookie returned by Advise is kept on the helper because Unadvise needs it to
				// detach that one sink.
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				// Only this event's delegate is set, so the helper forwards just this event kind.
				sinkHelper.m_ClickedElementDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_ClickedElement(_DAutoFlowEvents_ClickedElementEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							_DAutoFlowEvents_SinkHelper sinkHelper = (_DAutoFlowEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							// Matches by delegate equality and removes only the first match, so a
							// handler added twice needs two removes.
							if (sinkHelper.m_ClickedElementDelegate != null && sinkHelper.m_ClickedElementDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count was read before RemoveAt, so a value of 1 means the list
								// is now empty; the connection point is released and both fields
								// are reset so the next add calls Init.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								// Leaving right after RemoveAt keeps the loop from indexing past
								// the shortened list.
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_DblClickedElement(_DAutoFlowEvents_DblClickedElementEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DAutoFlowEvents_SinkHelper sinkHelper = new _DAutoFlowEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_DblClickedElementDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_DblClickedElement(_DAutoFlowEvents_DblClickedElementEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							_DAutoFlowEvents_SinkHelper sinkHelper = (_DAutoFlowEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							// Same matching, unadvise and release rules as for clicked-element
							// handlers.
							if (sinkHelper.m_DblClickedElementDelegate != null && sinkHelper.m_DblClickedElementDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_AutoDriveEvent(_DAutoFlowEvents_AutoDriveEventEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DAutoFlowEvents_SinkHelper sinkHelper = new _DAutoFlowEvents_SinkHelper();
				int pdwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AutoDriveEventDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_AutoDriveEvent(_DAutoFlowEvents_AutoDriveEventEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							_DAutoFlowEvents_SinkHelper sinkHelper = (_DAutoFlowEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							// Same matching, unadvise and release rules as for clicked-element
							// handlers.
							if (sinkHelper.m_AutoDriveEventDelegate != null && sinkHelper.m_AutoDriveEventDelegate.Equals(handler))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							i++;
						}
						while (i < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cast throws if the source is not an IConnectionPointContainer; no connection is made
		/// until a handler is added.
		/// </summary>
		public _DAutoFlowEvents_EventProvider(object eventSource)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
		}

		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
