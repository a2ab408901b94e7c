<%@ WebService Language="C#" Class="Stubs.PFDCashFlowTableReportService, StubHost" %>
