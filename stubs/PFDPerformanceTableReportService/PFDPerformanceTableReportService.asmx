<%@ WebService Language="C#" Class="Stubs.PFDPerformanceTableReportService, StubHost" %>
