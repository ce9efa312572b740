/*
 * Checks the defaults and links of freshly built model objects with xUnit facts. The checks cover
 * base entities' ids and audit stamps, dox typing and filing, report actions of mixed kinds, the
 * settings and caches of several subsystems, and model lists that start empty. Each fact builds
 * its own objects, so none depends on another's state or run order.
 */
using System;
using System.Linq;
using com.galnotia.sw.model;
using com.galnotia.sw.model.core.data;
using com.galnotia.sw.model.core.system;
using com.galnotia.sw.model.local.hannibal;
using com.galnotia.sw.model.local.morpheus;
using Xunit;
using Jasmin = com.galnotia.sw.model.local.jasmin;
using Pangaea = com.galnotia.sw.model.local.pangaea;
using License = com.galnotia.sw.model.license;
using Client = com.galnotia.sw.model.client.system;
using Importer = com.galnotia.sw.model.local.morpheus.module.importer;

namespace com.galnotia.sw.model.tests
{
	public class JobTests
	{
		[Fact]
		public void NewEntityHasOwnIdAndEmptyAuditStamp()
		{
			long before = DateTime.UtcNow.Ticks;
			IBaseClass entity = new BaseClass();
			Assert.NotEqual(Guid.Empty, entity.Id);
			// Two separate constructions must yield different ids, so each instance gets its own
			// id.
			Assert.NotEqual(entity.Id, new BaseClass().Id);
			Assert.InRange(entity.ObjectCreated, before, DateTime.UtcNow.Ticks);
			Assert.All(new[] { entity.ClassId, entity.IdParent, entity.UserIdCreated, entity.UserIdLastAccess, entity.UserIdDeleted, entity.UserIdInUse }, id => Assert.Equal(Guid.Empty, id));
			Assert.All(new[] { entity.Index, entity.Level, entity.ObjectLastAccess, entity.ObjectDeleted }, value => Assert.Equal(0, value));
		}

		[Fact]
		public void DoxIsTypedAndFiledInDirectory()
		{
			// Unlike BaseClass, every Morpheus instance carries the same fixed id, equal to
			// Morpheus.SystemId.
			Assert.Equal(new Guid("{12016BD1-2E88-4D2A-BB8E-317385C98CF0}"), new Morpheus().Id);
			Assert.Equal(Morpheus.SystemId, new Morpheus().Id);

			var doxType = new DoxType { Name = "Invoice" };
			doxType.ItemIndexs.Add(new ItemIndex { Description = "Number" });
			Assert.Equal(ItemIndexType.STRING, doxType.ItemIndexs[0].ItemIndexType);
			Assert.False(doxType.ItemIndexs[0].IsMandatory);

			var dox = new Dox { DoxTypeId = doxType.Id };
			Assert.Equal("Temp", dox.BreadCrumb);
			Assert.Empty(dox.ItemIndexs);
			dox.ItemIndexs.Add(new ItemInputIndex { ItemIndexId = doxType.ItemIndexs[0].Id, Value = "42" });
			var directory = new Directory { Name = "Invoices" };
			directory.DoxIds.Add(dox.Id);
			Assert.Equal(dox.Id, directory.DoxIds.Single());

			// The event type is a flag set: | combines bits and HasFlag checks each bit, so Export
			// stays unset.
			var events = DoxHistoryEventType.Print | DoxHistoryEventType.Email;
			Assert.True(events.HasFlag(DoxHistoryEventType.Print) && events.HasFlag(DoxHistoryEventType.Email));
			Assert.False(events.HasFlag(DoxHistoryEventType.Export));
		}

		[Fact]
		public void ReportCarriesActionsOfMixedKinds()
		{
			var report = new Report();
			Assert.Equal(ReportType.XML, report.ReportType);
			Assert.False(report.HasSaved);
			Assert.Empty(report.Repactions);

			var email = new RepactionEmail();
			// Comparing tuples checks port, subject and file name defaults in one assertion.
			Assert.Equal((25, "Hannibal reporting", "hannibal.pdf"), (email.Port, email.MailSubject, email.Filename));
			var offline = new RepactionMorpheusOffline();
			Assert.Equal((50f, 50f, 80d), (offline.QrX, offline.QrY, offline.QrSize));

			var api = new ReportApi { Id = report.Id };
			api.RepActions.AddRange(new RepactionBase[] { new RepactionCopyLocal(), email, new RepactionMorpheus(), offline });
			// RepActions takes any RepactionBase subtype, and the Type strings come back in the
			// order the actions were added.
			Assert.Equal(new[] { "COPY_LOCAL", "EMAIL", "MORPHEUS", "MORPHEUS_OFFLINE" }, api.RepActions.Select(action => action.Type));

			// A ReportAction is held through its ItemAction base, so ActionType is read through
			// the base.
			ItemAction reportAction = new ReportAction { ActionType = ItemActionType.EMAIL };
			Assert.Equal(ItemActionType.EMAIL, reportAction.ActionType);
		}

		[Fact]
		public void SettingsAndCachesHoldTheirDefaults()
		{
			var config = new License.svc.Config();
			Assert.Equal(new Guid("{F30E424B-AEC5-4EA6-8C80-BB4B54963BFC}"), config.ClassId);
			Assert.Equal(new Guid("{BF232822-DC23-451B-B234-209F06D1B05D}"), config.MorpheusTempDirectoryId);
			Assert.Equal(("Temp", 1000L), (config.MorpheusTempDirectoryName, config.MorpheusFileMax));

			var session = new License.system.Session
			{
				Mandate = new License.system.Mandate { DatastoreConnection = new DatastoreConnection(), FilestoreConnection = new FilestoreConnection() },
				Credential = new License.system.Credential { Username = "ana" }
			};
			Assert.False(session.IsValidated);
			Assert.Equal("http://localhost:8000", session.UrlLicenseServer);

			var core = new CacheGlobal();
			core.Sessions.Add(session);
			Assert.Same(session, core.Sessions.Single());
			Assert.NotNull(core.Config);

			var license = new License.system.CacheGlobal();
			// A new license cache's config has the same class id as a config built directly.
			Assert.Equal(config.ClassId, license.Config.ClassId);
			Assert.False(license.Session.IsValidated);

			var client = new Client.CacheGlobal();
			Assert.NotNull(client.ClientConnection);
			Assert.NotNull(client.Session);

			// The importer cache's config is assigned in the initializer here, not left to the
			// constructor.
			var importer = new Importer.system.CacheGlobal { Config = new Importer.svc.Config() };
			Assert.NotNull(importer.Config);
		}

		[Fact]
		public void ModelsStartWithEmptyLists()
		{
			var application = new Jasmin.Application();
			Assert.Empty(application.ApplicationBusinessObjects);
			Assert.Empty(application.ApplicationConnectors);
			Assert.Empty(new Jasmin.UIDataType().DataTypePropertys);

			var world = new Pangaea.Application { Classes = new System.Collections.Generic.List<Pangaea.Class> { new Pangaea.Class { X = 1, Y = 2 } } };
			Assert.Equal((1d, 2d), (world.Classes[0].X, world.Classes[0].Y));
		}
	}
}
