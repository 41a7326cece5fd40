// Stands in for the Revit API.
namespace Autodesk.Revit.Attributes
{
}

namespace Autodesk.Revit.DB
{
    /// <summary>
    /// Empty, unlike Revit's Document, which has Title.
    /// </summary>
    public class Document
    {
    }
}

namespace Autodesk.Revit.DB.Events
{
}

namespace Autodesk.Revit.UI
{
    public class UIControlledApplication
    {
    }

    public class UIApplication
    {
    }
}

namespace Autodesk.Revit.UI.Events
{
    public class ExecutedEventArgs
    {
    }

    public class CanExecuteEventArgs
    {
    }
}
