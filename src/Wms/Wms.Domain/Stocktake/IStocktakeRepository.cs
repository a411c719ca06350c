/*
 * Repository contract for stocktake entities, adding two asynchronous list queries that both take
 * a stocktake query model, one of them for stocktake task lists.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SysaTro.Lib.Data.Abstractions;
using SysaTro.Module.Wms.Domain.Stocktake.Models;

namespace SysaTro.Module.Wms.Domain.Stocktake
{
    public interface IStocktakeRepository : IRepository<StocktakeEntity>
    {
        Task<IList<StocktakeEntity>> Query(StocktakeQueryModel model);

        Task<IList<StocktakeEntity>> StockTakeTaskList(StocktakeQueryModel model);
    }
}
