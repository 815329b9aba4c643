/*
 * Maps each pair of config Guid and composite Guid to the output controller Guid chosen for it, in
 * a list with lookup and upsert.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace fenraLix.DataModels.OutputControllerToConfigRelation
{
    public class OutputControllerToConfigRelation
    {
        public required Guid ConfigId { get; init; }
        public required Guid CompositeGuid { get; init; }
        /// <summary>
        /// Only this member has a setter, so SetRelation can repoint an existing pair.
        /// </summary>
        public required Guid ControllerGuid { get; set; }
    }

    public class OutputControllerToConfigRelations : List<OutputControllerToConfigRelation>
    {
        public OutputControllerToConfigRelation FindRelation(Guid configId, Guid compositeGuid)
        {
            return this.FirstOrDefault(cd => cd.CompositeGuid  == compositeGuid && cd.ConfigId == configId);
        }

        /// <summary>
        /// Updates the first match in place or appends a new entry, so adding only through this
        /// method keeps one entry per pair.
        /// </summary>
        public void SetRelation(Guid configId, Guid compositeGuid, Guid controllerGuid)
        {
            var relation = FindRelation(configId, compositeGuid);
            if (relation != null)
            {
                relation.ControllerGuid = controllerGuid;
                return;
            }

            Add(new OutputControllerToConfigRelation
            {
              ConfigId = configId,
              CompositeGuid = compositeGuid,
              ControllerGuid = controllerGuid
            });
        }
    }
}
