<%@ WebService Language="C#" Class="Stubs.dividendFileConsistencyService, StubHost" %>
