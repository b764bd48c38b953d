// Stands in for the payroll request API and its SignalR hub, the server of 008's PribetorClient:
// start it with --urls http://127.0.0.1:PORT and the companies it knows, as
// --Companies:0:CompanyId=ID --Companies:0:ApiKey=KEY.
PribetorApi.PribetorApiServer.Create(args).Run();
