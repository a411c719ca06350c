/*
 * Repository contract for stocktake difference records, extending the generic repository with a
 * single asynchronous query that returns the records matching its model.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.StocktakeDifference.Models;

namespace SysaTro.Module.Wms.Domain.StocktakeDifference
{
    public interface IStocktakeDifferenceRepository : IRepository<StocktakeDifferenceEntity>
    {
        Task<IList<StocktakeDifferenceEntity>> Query(StocktakeDifferenceQueryModel model);
    }
}
