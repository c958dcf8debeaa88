namespace ZENVANIX
{
    // Interfaces the declarations use only as parameter and return types. Their GUIDs and members
    // are not known here, so they are declared empty and without ComImport, and no GUID is made up.

    public interface Window
    {
    }

    public interface PickResult
    {
    }

    public interface Style
    {
    }

    public interface Selection
    {
    }

    public interface BoundingBox
    {
    }

    public interface Tool
    {
    }

    public interface LineStyle
    {
    }

    public interface BrushStyle
    {
    }

    public interface UndoRecord
    {
    }

    public interface Block
    {
    }

    public interface Properties
    {
    }
}
