<%@ WebService Language="C#" Class="Stubs.PFDInstrumentService, StubHost" %>
