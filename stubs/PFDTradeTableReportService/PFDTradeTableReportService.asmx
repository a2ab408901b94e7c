<%@ WebService Language="C#" Class="Stubs.PFDTradeTableReportService, StubHost" %>
