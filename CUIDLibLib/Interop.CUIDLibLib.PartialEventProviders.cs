/*
 * Connects managed code to the events of a COM object, with one provider class per event interface
 * and all six built the same way. The constructor keeps the object as a connection point
 * container. Init then asks that container for the connection point of a fixed interface ID and
 * creates an empty list for sink helpers. Init must run before either of those fields is used,
 * since the constructor leaves them null. Dispose runs the finalization logic at once and then
 * stops the garbage collector from running it again.
 */
using System;
using System.Collections;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

#pragma warning disable 1591, 1574

namespace CUIDLibLib
{
	internal sealed partial class _ICUIDProgressCtrlXEvents_EventProvider : _ICUIDProgressCtrlXEvents_Event, IDisposable
	{
		/// <summary>
		/// Set only by the constructor; Init reads it to find the connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Untyped list that Init creates empty; it stays null until Init has run.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for this provider's interface ID and stores it, then
		/// starts an empty helper list; calling it again replaces both fields and drops any helpers
		/// already in the list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp;
			// The Guid byte constructor needs exactly 16 bytes and reads the first three groups in
			// little-endian order, so the bytes are not in the order of the usual text form.
			Guid guid = new Guid(new byte[] { 0xA3, 0x50, 0x2F, 0x96, 0xE3, 0x37, 0xC3, 0x43, 0xA6, 0xF7, 0x4E, 0x7C, 0xA4, 0x60, 0xA4, 0x39 });
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// A null container passes the cast and only fails later, when Init calls through it; a
		/// non-null object without the interface throws InvalidCastException here.
		/// </summary>
		public _ICUIDProgressCtrlXEvents_EventProvider(object container) {
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		/// <summary>
		/// SuppressFinalize comes after the cleanup so that the cleanup does not run a second time
		/// during garbage collection.
		/// </summary>
		public void Dispose() { Finalize(); GC.SuppressFinalize(this); }
	}

	internal sealed partial class _ICUIDListCtrlXEvents_EventProvider : _ICUIDListCtrlXEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint tmp;
			// This class's own interface ID; the six IDs in this file differ from one another.
			Guid guid = new Guid(new byte[] { 0x84, 0x78, 0x13, 0xB3, 0xC6, 0x54, 0xE7, 0x41, 0xBD, 0x42, 0x55, 0xE6, 0xFC, 0xBC, 0x34, 0xD2 });
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// The same cast rules apply as in the progress control provider.
		/// </summary>
		public _ICUIDListCtrlXEvents_EventProvider(object container) {
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		public void Dispose() { Finalize(); GC.SuppressFinalize(this); }
	}

	internal sealed partial class _ICUIDEditBoxEvents_EventProvider : _ICUIDEditBoxEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint tmp;
			Guid guid = new Guid(new byte[] { 0xAC, 0xF6, 0x64, 0xEB, 0xAE, 0xD5, 0xC8, 0x4D, 0xAD, 0x59, 0x33, 0x4F, 0xCC, 0x1B, 0x3D, 0x49 });
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		public _ICUIDEditBoxEvents_EventProvider(object container) {
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		public void Dispose() { Finalize(); GC.SuppressFinalize(this); }
	}

	internal sealed partial class _ICUIDButtonEvents_EventProvider : _ICUIDButtonEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint tmp;
			// The button events are found by this ID alone; only the ID separates this Init from
			// the others.
			Guid guid = new Guid(new byte[] { 0xB4, 0xE4, 0x87, 0xC6, 0xB3, 0x35, 0x57, 0x43, 0x8D, 0x7E, 0x5D, 0xE8, 0x15, 0xCC, 0x84, 0x94 });
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		public _ICUIDButtonEvents_EventProvider(object container) {
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		public void Dispose() { Finalize(); GC.SuppressFinalize(this); }
	}

	internal sealed partial class _ICUIDSpinCtrlXEvents_EventProvider : _ICUIDSpinCtrlXEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint tmp;
			Guid guid = new Guid(new byte[] { 0x87, 0xE4, 0x61, 0xE9, 0x40, 0xBA, 0x7F, 0x4F, 0x9E, 0x15, 0xA2, 0x5E, 0xCD, 0xCA, 0x94, 0xE4 });
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		public _ICUIDSpinCtrlXEvents_EventProvider(object container) {
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		/// <summary>
		/// The same order as the other Dispose methods: clean up first, then suppress finalization.
		/// </summary>
		public void Dispose() { Finalize(); GC.SuppressFinalize(this); }
	}

	internal sealed partial class _ICUIDWindowDirectEvents_EventProvider : _ICUIDWindowDirectEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint tmp;
			// Looks up the direct window events, with the same steps and the same field order as
			// the other providers.
			Guid guid = new Guid(new byte[] { 0x03, 0xB7, 0xA9, 0xF5, 0x0C, 0xA4, 0x5A, 0x4D, 0x9D, 0xE8, 0xA6, 0xFB, 0x2D, 0x97, 0xD8, 0xEA });
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		public _ICUIDWindowDirectEvents_EventProvider(object container) {
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		public void Dispose() { Finalize(); GC.SuppressFinalize(this); }
	}
}
