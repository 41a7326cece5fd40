/*
 * Declares two enums with no named values and three empty nested namespaces.
 */
namespace GalteTra.Common
{
    public enum CollaborationActionType
    {
    }

    public enum CollaborationFollowupActionType
    {
    }

    namespace BasicModel.DataModel
    {
    }

    namespace BasicModel.DataModelExternal
    {
    }

    namespace GalteTraKey
    {
    }
}
