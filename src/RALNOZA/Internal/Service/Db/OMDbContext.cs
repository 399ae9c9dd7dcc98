/*
 * Registers global query filters while the model is built: soft-deleted FullEntity rows are
 * hidden, and IProviders rows are limited to the logged-in user's provider when openProvidersModel
 * is on.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.Linq.Expressions;

namespace RALNOZA.Internal.Service.Db
{
    public class OMDbContext : DbContext
    {
        private readonly LoginUser loginUser;
        private readonly bool openProvidersModel;
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {

            foreach (var entityType in modelBuilder.Model.GetEntityTypes())
            {
                #region 全局删除过滤器
                if (typeof(FullEntity).IsAssignableFrom(entityType.ClrType))
                {
                    // A null IsDeleted also passes, since only true is excluded.
                    modelBuilder.Entity(entityType.ClrType).AddQueryFilter<FullEntity>(e => e.IsDeleted != true);
                }
                #endregion
                #region 全局未登录不查询过滤器
                if (openProvidersModel && typeof(IProviders).IsAssignableFrom(entityType.ClrType))
                {
                    // The filter reads loginUser from the context instance, so each context
                    // filters by its own user.
                    modelBuilder.Entity(entityType.ClrType).AddQueryFilter<IProviders>(e => e.ProvidersId == loginUser.ProvidersId);
                }

                #endregion

            }
            base.OnModelCreating(modelBuilder);
        }
    }
}
