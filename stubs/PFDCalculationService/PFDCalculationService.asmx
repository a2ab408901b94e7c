<%@ WebService Language="C#" Class="Stubs.PFDCalculationService, StubHost" %>
