<%@ WebService Language="C#" Class="Stubs.PFDTaxRateScheduleService, StubHost" %>
