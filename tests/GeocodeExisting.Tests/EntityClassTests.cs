/*
 * Checks the generated early-bound entity classes against the SDK's Entity base. Typed id
 * properties must mirror Entity.Id, and relationship setters must store typed records and raise
 * PropertyChanging before PropertyChanged. A late-bound Entity must convert through ToEntity, and
 * a relationship property without a setter must read what sits in RelatedEntities. Every record is
 * built in memory, so no organization service is involved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Xunit;

namespace GeocodeExisting.Tests
{
    public class EntityClassTests
    {
        [Fact]
        public void PrincipalObjectAttributeAccessKeepsIdAndRelationships()
        {
            var access = new TelriNia.Xrm.Crm.Geocode.PrincipalObjectAttributeAccess();
            var events = new List<string>();
            access.PropertyChanging += (s, e) => events.Add("changing " + e.PropertyName);
            access.PropertyChanged += (s, e) => events.Add("changed " + e.PropertyName);

            Guid id = Guid.NewGuid();
            access.PrincipalObjectAttributeAccessId = id;
            Assert.Equal(id, access.Id);
            // Clearing the typed id resets Id to Guid.Empty, and writing Id shows up in the typed
            // id again, so both properties hold one value.
            access.PrincipalObjectAttributeAccessId = null;
            Assert.Equal(Guid.Empty, access.Id);
            access.Id = id;
            Assert.Equal(id, access.PrincipalObjectAttributeAccessId);

            var account = new TelriNia.Xrm.Crm.Geocode.Account { Id = Guid.NewGuid() };
            // Clearing drops the events raised by the id setters above, so the list holds only the
            // relationship setter's pair, in changing-then-changed order.
            events.Clear();
            access.account_principalobjectattributeaccess = account;
            Assert.Equal(account.Id, access.account_principalobjectattributeaccess.Id);
            Assert.IsType<TelriNia.Xrm.Crm.Geocode.Account>(access.account_principalobjectattributeaccess);
            Assert.Equal(new[] { "changing account_principalobjectattributeaccess", "changed account_principalobjectattributeaccess" }, events);
        }

        [Fact]
        public void LateBoundBulkDeleteFailureReadsThroughTypedProperties()
        {
            var late = new Entity("bulkdeletefailure") { Id = Guid.NewGuid() };
            late["errordescription"] = "Record is locked";
            late["errornumber"] = 42;
            late["regardingobjectid"] = new EntityReference("account", Guid.NewGuid());

            // ToEntity copies the attribute bag onto the typed class by attribute name. A record
            // whose logical name differs, as the account in the last assert, throws
            // NotSupportedException instead.
            Xrm.BulkDeleteFailure failure = late.ToEntity<Xrm.BulkDeleteFailure>();

            Assert.Equal(late.Id, failure.Id);
            Assert.Equal("Record is locked", failure.ErrorDescription);
            Assert.Equal(42, failure.ErrorNumber);
            Assert.Equal("account", failure.RegardingObjectId.LogicalName);
            Assert.Throws<NotSupportedException>(() => new Entity("account").ToEntity<Xrm.BulkDeleteFailure>());
        }

        [Fact]
        public void SystemUserManyToManyCollectionRaisesBothEvents()
        {
            var user = new DLaBPackage.SystemUser();
            var events = new List<string>();
            user.PropertyChanging += (s, e) => events.Add("changing " + e.PropertyName);
            user.PropertyChanged += (s, e) => events.Add("changed " + e.PropertyName);

            var profiles = new[] { new DLaBPackage.FieldSecurityProfile { Id = Guid.NewGuid() }, new DLaBPackage.FieldSecurityProfile { Id = Guid.NewGuid() } };
            // Assigning the whole many-to-many collection raises one changing and one changed
            // event, not one pair per profile.
            user.lk_fieldsecurityprofile_modifiedby = profiles;

            Assert.Equal("systemuser", user.LogicalName);
            Assert.Equal(profiles.Select(p => p.Id), user.lk_fieldsecurityprofile_modifiedby.Select(p => p.Id));
            Assert.Equal(new[] { "changing lk_fieldsecurityprofile_modifiedby", "changed lk_fieldsecurityprofile_modifiedby" }, events);
        }

        [Fact]
        public void UserEntityInstanceDataLinksToItsObjectAndBusinessUnit()
        {
            var data = new TelriNia.Xrm.CrmAssembly.Schema.UserEntityInstanceData();
            var changed = new List<string>();
            // Only PropertyChanged is watched here, so the expected list holds one name per setter
            // call.
            data.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            var failure = new Xrm.BulkDeleteFailure { Id = Guid.NewGuid() };
            data.userentityinstancedata_bulkdeletefailure = failure;
            Assert.Equal(failure.Id, data.userentityinstancedata_bulkdeletefailure.Id);
            // An unset relationship reads as null rather than throwing.
            Assert.Null(data.userentityinstancedata_audit);
            Assert.Equal(new[] { "userentityinstancedata_bulkdeletefailure" }, changed);

            // The business-unit link has no setter: it reads what the SDK attached under its relationship.
            Assert.False(typeof(TelriNia.Xrm.CrmAssembly.Schema.UserEntityInstanceData).GetProperty("userentityinstancedata_businessunit").CanWrite);
            var unit = new TelriNia.Xrm.CrmAssembly.Schema.BusinessUnit { Id = Guid.NewGuid() };
            // The key is a Relationship built from the schema name alone, with no role, and the
            // getter finds the unit under that key.
            data.RelatedEntities[new Relationship("userentityinstancedata_businessunit")] = new EntityCollection(new List<Entity> { unit });
            Assert.Equal(unit.Id, data.userentityinstancedata_businessunit.Id);
        }
    }
}
