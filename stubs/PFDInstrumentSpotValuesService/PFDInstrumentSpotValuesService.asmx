<%@ WebService Language="C#" Class="Stubs.PFDInstrumentSpotValuesService, StubHost" %>
