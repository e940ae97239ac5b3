using System;
using System.Collections.Generic;

namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project
{
    /// <summary>
    /// Mappings of one project.
    /// </summary>
    public interface IMappingCollection
    {
        IEnumerable<IMapping> All { get; }
        int Count { get; }

        void Add(IMapping mapping);

        /// <summary>
        /// Use of this Method is only available for Mapping types that are configured. 
        /// If you are referencing an external unconfigured Mapping-Extensions you need to use 'Add'
        /// </summary>
        IMapping AddNew(MappingType mappingType, MappingDirection direction);

        void AddRange(IEnumerable<IMapping> mappings);
        IEnumerable<T> GetMappings<T>() where T : IMapping;
        void Remove(IMapping mapping);
        /// <summary>
        /// Removes every mapping that matches the condition.
        /// </summary>
        void RemoveAll(Predicate<IMapping> condition);

    }
}
