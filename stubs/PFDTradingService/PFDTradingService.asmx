<%@ WebService Language="C#" Class="Stubs.PFDTradingService, StubHost" %>
