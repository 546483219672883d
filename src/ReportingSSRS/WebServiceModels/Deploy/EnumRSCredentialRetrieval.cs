/*
 * Enumerates four ways credentials can be obtained: prompt, store, integrated or none.
 */
namespace ReportingSSRS.WebServiceModels.Deploy
{
    public enum EnumRSCredentialRetrieval { PROMPT, STORE, INTEGRATED, NONE }
}
