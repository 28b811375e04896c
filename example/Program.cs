// Runs the data access jobs through the accessors on the database that the argument names:
//   dotnet run --project example -- "Data Source=bradator.db"
using System;
using System.Collections.Generic;
using System.Linq;
using BradaTor.DataAccess;
using BradaTor.DataAccess.Overrides;
using FluentNHibernate;
using FluentNHibernate.Automapping;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NHibernate;
using Shared.Model;

// Runs the data access layer once against the database named by the first argument. It prints
// which of three types the automapping configuration accepts and validates the schema. It then
// saves a Patient and a Facility in one committed transaction, counts both through a second
// session, shows the table the Patient override sets, and closes the session factory.
var configuration = new AutomappingConfiguration_Accessor(new PrivateObject(AutomappingConfiguration_Accessor.ShadowedType.ReferencedType));
foreach (var type in new[] { typeof(Patient), typeof(Shared.Model.UserRoles.Role), typeof(string) })
{
    Console.WriteLine($"ShouldMap({type}): {configuration.ShouldMap(type)}");
}

try
{
    // Any exception from setting the connection string or validating prints its message and exits
    // with code 1 before a session is opened.
    DataAccess_Accessor.SetConnectionString(args.Length > 0 ? args[0] : null);
    DataAccess_Accessor.ValidateSchema();
    Console.WriteLine("schema valid");
}
catch (Exception e)
{
    Console.WriteLine(e.Message);
    return 1;
}

var session = DataAccess_Accessor.OpenSession();
using (var transaction = session.BeginTransaction())
{
    Console.WriteLine($"saved Patient {session.Save(new Patient())} and Facility {session.Save(new Facility())}");
    transaction.Commit();
}
DataAccess_Accessor.CloseSession(session);
// A new session reads from the file, so the counts include this run's rows and any left by earlier
// runs.
session = DataAccess_Accessor.OpenSession();
Console.WriteLine($"Patients: {session.Query<Patient>().Count()}, Facilities: {session.Query<Facility>().Count()}");
DataAccess_Accessor.CloseSession(session);

var patientOverride = PatientMappingOverride_Accessor.AttachShadow(Activator.CreateInstance(PatientMappingOverride_Accessor.ShadowedType.ReferencedType));
var mapping = new AutoMapping<Patient>(new List<Member>());
patientOverride.Override(mapping);
Console.WriteLine($"PatientMappingOverride sets table: {((IMappingProvider)mapping).GetClassMapping().TableName}");

DataAccess_Accessor.CloseSessionFactory();
Console.WriteLine($"_sessionFactory is null after CloseSessionFactory: {DataAccess_Accessor._sessionFactory == null}");
return 0;
