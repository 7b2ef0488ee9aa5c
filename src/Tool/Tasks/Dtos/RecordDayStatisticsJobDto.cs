/*
 * A plain data holder with no logic that groups a tenant, a tool id, an optional start and end
 * date, and a statistics date type.
 */
using System;
using QuaviNia.XTime.Tool.Enum;

namespace QuaviNia.XTime.Tool.Tasks.Dtos
{
    public class RecordDayStatisticsJobDto
    {
        /// <summary>
        /// 租户
        /// </summary>
        public Guid? TenantId { get; set; }

        public Guid ToolId { get; set; }

        /// <summary>
        /// Both bounds are nullable, so either end of the range can be left unset.
        /// </summary>
        public DateOnly? StartDate { get; set; }

        public DateOnly? EndDate { get; set; }

        /// <summary>
        /// 统计的记录日期类型
        /// </summary>
        public StatisticsDateType StatisticsDateType { get; set; }
    }
}
