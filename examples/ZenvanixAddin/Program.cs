using System;
using ZENVANIX;

namespace ZenvanixAddin
{
	// An add-in's start: creates the CAD program's Application and reports each mouse-up in a
	// drawing. Needs the CAD program installed on Windows, which registers the COM class.
	public static class Program
	{
		public static void Main()
		{
			Application app = new Application();
			((IAppEvents_Event)app).MouseUp += OnMouseUp;
			Console.WriteLine("Connected to version " + app.get_Version(0) + "; press Enter to stop.");
			Console.ReadLine();
			((IAppEvents_Event)app).MouseUp -= OnMouseUp;
		}

		private static void OnMouseUp(IDrawing WhichDrawing, View WhichView, Window WhichWindow, VelrilinMouseButton Button, int Shift, int X, int Y, ref bool Cancel)
		{
			Console.WriteLine("Mouse up: " + Button + " at " + X + ", " + Y);
		}
	}
}
