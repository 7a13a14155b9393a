/*
 * Classifies responses; Undefined is the zero value, so defaulted fields start there.
 */
namespace DalleRex
{
    public enum ResponseType
    {
        Undefined,
        Request,
        ModuleResponse,
        DataIndication,
        OtherIndication
    }
}
