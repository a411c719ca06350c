/*
 * Declares the facility repository contract, which adds two asynchronous list queries over a
 * FacilityQueryModel to the generic repository operations.
 */
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.Facility;
using SysaTro.Module.Wms.Domain.Facility.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.Facility
{
    /// <summary>
    /// 楼层 仓储库 
    /// </summary>
    public interface IFacilityRepository : IRepository<FacilityEntity>
    {
        Task<IList<FacilityEntity>> Query(FacilityQueryModel model);

        /// <summary>
        /// Has the same signature as Query, so how the two results differ is up to the
        /// implementation.
        /// </summary>
        Task<IList<FacilityEntity>> QueryAll(FacilityQueryModel model);


    }
}
