/*
 * Contract for string custom fields keyed by field name and read or written per entity and
 * language. The entity is given either as an object or as an entity name plus id.
 */
using System.Collections.Generic;

namespace Dordenor.Video.Contracts
{
    public interface ICustomFieldsService
    {
        void Set<T>(T entity, string fieldName, string value, string language = "");

        Dictionary<string, string> Get<T>(T entity, string language = "");

        Dictionary<string, string> Get(string entityName, int id, string language = "");
    }
}
