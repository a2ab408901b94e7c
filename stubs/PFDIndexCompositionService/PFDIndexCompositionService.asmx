<%@ WebService Language="C#" Class="Stubs.PFDIndexCompositionService, StubHost" %>
