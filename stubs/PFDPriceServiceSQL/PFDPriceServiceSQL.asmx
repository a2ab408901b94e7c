<%@ WebService Language="C#" Class="Stubs.PFDPriceServiceSQL, StubHost" %>
