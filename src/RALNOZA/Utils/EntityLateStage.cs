/*
 * Stamps audit fields on tracked entries just before saving, turns deletes of FullEntity rows into
 * soft deletes, and fills in the provider id on new IProviders rows. It takes the change tracker's
 * entries and a LoginUser that may be null; with a null user the creator, modifier and deleter ids
 * become null and no provider id is filled.
 */
using Microsoft.EntityFrameworkCore.ChangeTracking;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 保存前处理：审计字段、软删除、服务商
    /// </summary>
    public static class EntityLateStage
    {
        /// <summary>
        /// 保存前填写审计字段；FullEntity 的删除改为软删除；新增的服务商数据带上登录用户的服务商id
        /// </summary>
        public static void LateStage(IEnumerable<EntityEntry> entries, LoginUser loginUser)
        {
            var now = DateTime.Now;
            // Copied to a list first because the loop changes entry states while it walks them.
            foreach (var entry in entries.ToList())
            {
                if (entry.Entity is BaseEntity entity)
                {
                    // 只改了拥有类型（XInfo）的列时，实体本身也算修改
                    var state = entry.State == EntityState.Unchanged && entry.References.Any(r => r.TargetEntry != null && r.TargetEntry.Metadata.IsOwned() && r.TargetEntry.State == EntityState.Modified)
                        ? EntityState.Modified
                        : entry.State;
                    // An Unchanged entity whose owned value changed is treated as Modified, so it
                    // still gets the modifier stamps.
                    switch (state)
                    {
                        case EntityState.Added:
                            entity.CreationTime = now;
                            entity.CreatorId = loginUser?.UserId;
                            break;
                        case EntityState.Modified:
                            entity.LastModificationTime = now;
                            entity.LastModifierId = loginUser?.UserId;
                            break;
                        // Only FullEntity deletes are rewritten; any other deleted entity falls
                        // through and is removed for real.
                        case EntityState.Deleted when entity is FullEntity full:
                            // 软删除：行保留，其拥有类型的列也保留
                            entry.State = EntityState.Modified;
                            full.IsDeleted = true;
                            full.DeletionTime = now;
                            full.DeleterId = loginUser?.UserId;
                            // Owned entries marked Deleted are reset to Unchanged so their columns
                            // are not cleared on the row that is kept.
                            foreach (var owned in entry.References.Select(r => r.TargetEntry).Where(t => t != null && t.Metadata.IsOwned() && t.State == EntityState.Deleted))
                                owned.State = EntityState.Unchanged;
                            break;
                    }
                }
                // Runs for every entry, not only BaseEntity ones; a provider id that is already
                // set is kept.
                if (entry.State == EntityState.Added && entry.Entity is IProviders providers && providers.ProvidersId == Guid.Empty && loginUser != null)
                {
                    providers.ProvidersId = loginUser.ProvidersId;
                }
            }
        }
    }
}
