using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.Location;
using SysaTro.Module.Wms.Domain.Location.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SysaTro.Module.Wms.Domain.Location
{
    /// <summary>
    /// 储位 仓储库 
    /// </summary>
    public interface ILocationRepository : IRepository<LocationEntity>
    {
        /// <summary>
        /// Query, QueryStation and QueryAll all take LocationQueryModel, so the method called
        /// selects the variant.
        /// </summary>
        Task<IList<LocationEntity>> Query(LocationQueryModel model);

        Task<IList<LocationEntity>> QueryStation(LocationQueryModel model);

        Task<IList<LocationEntity>> QueryAll(LocationQueryModel model);

        /// <summary>
        /// 根据条件查询储位
        /// </summary>
        /// <param name="location"></param>
        /// <returns></returns>
        LocationEntity QueryEmptyPlace(LocationQueryModel location);
        /// <summary>
        /// 根据条件查询储位
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        LocationEntity QueryEmptyLocation(LocationQueryModel model);

        /// <summary>
        /// 根据条件查询所有满足条件的储位
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        List<LocationEntity> GetEmptyLocations(LocationQueryModel model);

        /// <summary>
        /// Size is a string parameter, so the caller must convert a LocationSize value to text.
        /// ClearSpecialFlag below takes an optional unit of work that defaults to null.
        /// </summary>
        Task<bool> Exists(long zoneId,string LocationSize);

        /// <summary>
        /// 按照id查询
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<LocationEntity> QueryById(long id);
        /// <summary>
        /// 将库区的储位设置特殊储位标记=NormalPutaway
        /// </summary>
        /// <param name="areaid"></param>
        /// <param name="uow"></param>
        /// <returns></returns>
        Task<bool> ClearSpecialFlag(int whseid, int areaid, string specialflag, IUnitOfWork uow = null);

    }
}
