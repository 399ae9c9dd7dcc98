/*
 * Applies a filter written against a base class or interface to a concrete entity type, added as a
 * filter named after that type so it can sit beside others.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System;
using System.Linq.Expressions;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 查询过滤器
    /// </summary>
    public static class QueryFilterExtensions
    {
        /// <summary>
        /// 把写在基类或接口上的过滤器加到实体上，与已有的过滤器并存（以类型名命名）
        /// </summary>
        public static EntityTypeBuilder AddQueryFilter<T>(this EntityTypeBuilder builder, Expression<Func<T, bool>> filter)
        {
            var parameter = Expression.Parameter(builder.Metadata.ClrType, filter.Parameters[0].Name);
            // Swaps the filter's parameter for a cast of the entity parameter, so x =>
            // x.ProvidersId == id on IProviders becomes x => ((IProviders)x).ProvidersId == id
            // over the entity type.
            var body = new ReplaceParameter(filter.Parameters[0], Expression.Convert(parameter, typeof(T))).Visit(filter.Body);
            return builder.HasQueryFilter(typeof(T).Name, Expression.Lambda(body, parameter));
        }

        private class ReplaceParameter(ParameterExpression from, Expression to) : ExpressionVisitor
        {
            protected override Expression VisitParameter(ParameterExpression node) => node == from ? to : base.VisitParameter(node);
        }
    }
}
