// Stand-in for the report server's generated web service proxy, which is outside code not in the project.
namespace ReportingSSRS.org.reportserver._2010._03._01.ssrsproxy
{
}
