// Stands in for the Datapoint API, the server of VALSANO.Datapoint.Client: start it with
// --urls http://127.0.0.1:PORT and --seed FILE (the database infos, users and query definitions it
// begins with).
DatapointApi.DatapointApiServer.Create(args).Run();
