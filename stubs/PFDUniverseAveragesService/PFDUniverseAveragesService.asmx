<%@ WebService Language="C#" Class="Stubs.PFDUniverseAveragesService, StubHost" %>
