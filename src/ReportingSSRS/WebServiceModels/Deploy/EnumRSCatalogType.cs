/*
 * Enumerates catalog item kinds, with Unknown first, so it is the enum's default zero value.
 */
using ReportingSSRS.org.reportserver._2010._03._01.ssrsproxy;

namespace ReportingSSRS.WebServiceModels.Deploy
{
    public enum EnumRSCatalogType { Unknown, Folder, Report, Resource, LinkedReport, DataSource }
}
