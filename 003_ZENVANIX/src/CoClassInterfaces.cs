/*
 * Declares the names that client code uses to create and hold the library's COM objects. Each
 * interface adds no members, so every call goes through the base interface it derives from, and
 * the CoClass attribute tells the runtime which class to activate. The X-prefixed interfaces reuse
 * the same GUIDs as their plain counterparts with the same base; for example, Application and
 * XApplication both use the ...1101 GUID. A cast to either one therefore asks the object for the
 * same interface, and only the class that new creates differs.
 */
namespace ZENVANIX
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: each is the default interface of its class under the class's own name,
    // so "new Grid()" creates a GridClass. Each takes its default interface's GUID.

    [ComImport, Guid("6A481101-E531-11CF-A115-00A024158DAF"), CoClass(typeof(ApplicationClass))]
    public interface Application : IApplication
    {
    }

    [ComImport, Guid("6A481107-E531-11CF-A115-00A024158DAF"), CoClass(typeof(DrawingClass))]
    public interface Drawing : IDrawing
    {
    }

    [ComImport, Guid("6A481109-E531-11CF-A115-00A024158DAF"), CoClass(typeof(GraphicClass))]
    public interface Graphic : IGraphic
    {
    }

    [ComImport, Guid("6A481132-E531-11CF-A115-00A024158DAF"), CoClass(typeof(GridClass))]
    public interface Grid : IGrid
    {
    }

    [ComImport, Guid("6A481100-E531-11CF-A115-00A024158DAF"), CoClass(typeof(GlobalClass))]
    public interface Global : IGlobal
    {
    }

    /// <summary>
    /// Same GUID and base as Application above; only the CoClass target, XApplicationClass, sets it
    /// apart.
    /// </summary>
    [ComImport, Guid("6A481101-E531-11CF-A115-00A024158DAF"), CoClass(typeof(XApplicationClass))]
    public interface XApplication : IApplication
    {
    }

    [ComImport, Guid("6A481107-E531-11CF-A115-00A024158DAF"), CoClass(typeof(XDrawingClass))]
    public interface XDrawing : IDrawing
    {
    }

    [ComImport, Guid("6A481109-E531-11CF-A115-00A024158DAF"), CoClass(typeof(XGraphicClass))]
    public interface XGraphic : IGraphic
    {
    }

    [ComImport, Guid("6A481132-E531-11CF-A115-00A024158DAF"), CoClass(typeof(XGridClass))]
    public interface XGrid : IGrid
    {
    }

    [ComImport, Guid("6A481100-E531-11CF-A115-00A024158DAF"), CoClass(typeof(XGlobalClass))]
    public interface XGlobal : IGlobal
    {
    }

    [ComImport, Guid("6A48110C-E531-11CF-A115-00A024158DAF"), CoClass(typeof(XVertexClass))]
    public interface XVertex : IVertex
    {
    }

    [ComImport, Guid("6A481137-E531-11CF-A115-00A024158DAF"), CoClass(typeof(XMatrixClass))]
    public interface XMatrix : IMatrix
    {
    }

    [ComImport, Guid("6A481112-E531-11CF-A115-00A024158DAF"), CoClass(typeof(XCameraClass))]
    public interface XCamera : ICamera
    {
    }

    [ComImport, Guid("6A481145-E531-11CF-A115-00A024158DAF"), CoClass(typeof(XBrushPatternClass))]
    public interface XBrushPattern : IBrushPattern
    {
    }

    /// <summary>
    /// Unlike the other coclass interfaces here, this one is declared IUnknown-based instead of
    /// taking the default dual form, and its GUID follows a different pattern from the rest.
    /// </summary>
    [ComImport, Guid("6A4811F1-8D02-11D2-8DAF-000021452DB6"), CoClass(typeof(XUndoNotifySinkClass))]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface XUndoNotifySink : IUndoNotifySink
    {
    }
}
