/*
 * Builds a small in-memory model graph and prints it to the console. A core global cache is
 * created and given a session that carries a mandate with its datastore and filestore connections
 * and a credential. A document type with one index field, a dox filled against that field and a
 * directory that holds the dox are then linked through their ids. A report gets API actions for
 * email and for filing into the directory.
 */
using System;
using com.galnotia.sw.model.core.data;
using com.galnotia.sw.model.core.system;
using com.galnotia.sw.model.license.system;
using com.galnotia.sw.model.local.hannibal;
using com.galnotia.sw.model.local.morpheus;

namespace com.galnotia.sw.model.example
{
	public static class Program
	{
		public static void Main()
		{
			// The namespace prefix selects the core cache, since the license system namespace also
			// declares a CacheGlobal.
			var cache = new core.system.CacheGlobal();
			cache.Sessions.Add(new Session
			{
				Mandate = new Mandate { Name = "Acme", DatastoreConnection = new DatastoreConnection { DatastoreType = DatastoreType.MongoDB }, FilestoreConnection = new FilestoreConnection { FilestoreType = FilestoreType.LOCAL } },
				Credential = new Credential { Username = "ana" }
			});
			// Index 0 is the session added just above, on a cache created empty in this method.
			var session = cache.Sessions[0];
			Console.WriteLine($"session: mandate {session.Mandate.Name}, user {session.Credential.Username}, validated {session.IsValidated}, server {session.UrlLicenseServer}");

			var doxType = new DoxType { Name = "Invoice" };
			doxType.ItemIndexs.Add(new ItemIndex { Description = "Number" });
			var dox = new Dox { DisplayName = "invoice-42.pdf", DoxTypeId = doxType.Id };
			// The input value points to its type's field by id, so the field must be added to the
			// type first.
			dox.ItemIndexs.Add(new ItemInputIndex { ItemIndexId = doxType.ItemIndexs[0].Id, Value = "42" });
			var directory = new Directory { Name = "Invoices" };
			// The dox-directory link is recorded on both sides, each by its own assignment.
			directory.DoxIds.Add(dox.Id);
			dox.DirectoryId = directory.Id;
			Console.WriteLine($"dox: {dox.DisplayName} of type {doxType.Name} ({doxType.ItemIndexs[0].ItemIndexType} {doxType.ItemIndexs[0].Description} = {dox.ItemIndexs[0].Value}), in {directory.Name} ({directory.DoxIds.Count} dox, id {directory.DoxIds[0]})");

			var report = new Report { Name = "Monthly" };
			var reportApi = new ReportApi { Id = report.Id };
			reportApi.RepActions.Add(new RepactionEmail { Host = "localhost" });
			// The morpheus action reuses the directory name as its breadcrumb and the document
			// type id as its template.
			reportApi.RepActions.Add(new RepactionMorpheus { BreadCrumb = directory.Name, DoxTemplateId = doxType.Id });
			// ConvertAll maps each action to its Type string in insertion order; the tests expect
			// EMAIL and MORPHEUS here.
			Console.WriteLine($"report: {report.Name} ({report.ReportType}, saved {report.HasSaved}), id {reportApi.Id}, actions {string.Join(", ", reportApi.RepActions.ConvertAll(action => action.Type))}");
		}
	}
}
