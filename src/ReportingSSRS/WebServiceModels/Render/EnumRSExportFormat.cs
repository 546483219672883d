/*
 * Enumerates eight export formats, ranging from XML and CSV through PDF and HTML to images.
 */
namespace ReportingSSRS.WebServiceModels.Render
{
    public enum EnumRSExportFormat { XML, CSV, PDF, HTML, MHTML, EXCELOPENXML, WORDOPENXML, IMAGE }
}
