/*
 * Enumerates five parameter value kinds: boolean, date-time, integer, floating-point and string.
 */
namespace ReportingSSRS.WebServiceModels.Common
{
    public enum EnumRSParameterType { BOOLEAN, DATETIME, INTEGER, FLOAT, STRING }

}
