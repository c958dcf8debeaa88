/*
 * Checks, by driving a stub connection-point container and by reflection over the interop
 * assembly, how ZENVANIX exposes COM events and interfaces. One test joins delegate handlers
 * through the event provider and then calls the advised sink directly, as the host would. The
 * other two scan the assembly that declares IAppEvents: one for interfaces marked with a coclass,
 * the other for imported interfaces, checking their names, GUIDs and method slot order.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Stubs.CadHost;
using Xunit;
using ZENVANIX;

namespace Tests.Zenvanix
{
	public class AppEventsTests
	{
		[Fact]
		public void HandlersAreJoinedToTheConnectionPointOfIAppEvents()
		{
			var host = new ConnectionPointContainer();
			var point = host.PointOf(typeof(IAppEvents).GUID);
			IAppEvents_Event events = new IAppEvents_EventProvider(host);
			int calls = 0;
			int seenX = 0, seenY = 0;
			VelrilinMouseButton seenButton = 0;
			IAppEvents_MouseUpEventHandler up = (IDrawing d, View v, Window w, VelrilinMouseButton b, int shift, int x, int y, ref bool cancel) =>
			{
				calls++; seenButton = b; seenX = x; seenY = y; cancel = true;
			};
			IAppEvents_RunToolEventHandler tool = t => calls += 10;

			events.MouseUp += up;
			events.RunTool += tool;
			// Both handlers share one advised sink, so the second subscription adds no second
			// Advise.
			Assert.Equal(1, point.Advises);
			var sink = (IAppEvents)point.Sinks.Single();

			bool cancelled = false;
			var button = (VelrilinMouseButton)Enum.GetValues(typeof(VelrilinMouseButton)).GetValue(0);
			// Calling the sink directly stands in for the host firing the event; cancel passes by
			// ref, so the handler's write must reach cancelled.
			sink.MouseUp(null, null, null, button, 0, 12, 34, ref cancelled);
			Assert.True(cancelled);
			Assert.Equal(1, calls);
			Assert.Equal(button, seenButton);
			Assert.Equal(12, seenX);
			Assert.Equal(34, seenY);

			events.MouseUp -= up;
			// The sink stays advised while RunTool still has a handler; calls then reaches 11,
			// that is 1 from MouseUp plus 10 from RunTool.
			Assert.Single(point.Sinks);
			sink.RunTool(null);
			Assert.Equal(11, calls);
			events.RunTool -= tool;
			Assert.Empty(point.Sinks);

			// After the last handler unadvised, a new subscription advises again, so Advises
			// counts 2.
			events.MouseUp += up;
			Assert.Equal(2, point.Advises);
		}

		[Fact]
		public void EachCoClassInterfaceNamesItsClassAndTakesItsDefaultInterfaceGuid()
		{
			var coclassInterfaces = typeof(IAppEvents).Assembly.GetTypes()
				.Where(t => t.IsInterface && t.IsDefined(typeof(System.Runtime.InteropServices.CoClassAttribute), false))
				.ToList();
			Assert.Equal(15, coclassInterfaces.Count);
			foreach (var itf in coclassInterfaces)
			{
				var coclass = ((System.Runtime.InteropServices.CoClassAttribute)itf.GetCustomAttributes(typeof(System.Runtime.InteropServices.CoClassAttribute), false)[0]).CoClass;
				Assert.Equal(itf.Name + "Class", coclass.Name);
				Assert.Contains(itf, coclass.GetInterfaces());
				var defaultInterface = itf.GetInterfaces().Single();
				Assert.Contains(defaultInterface, coclass.GetInterfaces());
				Assert.Equal(defaultInterface.GUID, itf.GUID);
			}
		}

		[Fact]
		public void TheMembersOfEachInterfaceTakeTheirSlotsInTheOrderOfTheirDispIds()
		{
			var interfaces = typeof(IAppEvents).Assembly.GetTypes().Where(t => t.IsInterface && t.IsImport).ToList();
			Assert.Contains(typeof(KeyBindings), interfaces);
			foreach (var itf in interfaces)
			{
				// Methods without a DispId map to 0 and are dropped by the filter, so only ids at
				// or above 0x60000000 must rise with the vtable slot.
				var ids = itf.GetMethods().OrderBy(Marshal.GetComSlotForMethodInfo)
					.Select(m => ((DispIdAttribute)Attribute.GetCustomAttribute(m, typeof(DispIdAttribute)))?.Value ?? 0)
					.Where(id => id >= 0x60000000).ToList();
				Assert.True(ids.SequenceEqual(ids.OrderBy(id => id)), itf.Name);
			}
		}
	}
}
