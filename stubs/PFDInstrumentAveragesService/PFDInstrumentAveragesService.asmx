<%@ WebService Language="C#" Class="Stubs.PFDInstrumentAveragesService, StubHost" %>
