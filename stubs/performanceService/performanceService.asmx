<%@ WebService Language="C#" Class="Stubs.performanceService, StubHost" %>
