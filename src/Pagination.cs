/*
 * Holds paging and search parameters for grid queries and wraps a result list into a JSON envelope
 * with code 0, data and recordCount.
 */
using VELRINIX.Infrastructure.Common.Json;
using System.Collections.Generic;
using System.Diagnostics;

namespace VELRINIX.PEIS.WebFramework {
    /// <summary>
    /// 分页
    /// </summary>
    public class Pagination {
        /// <summary>
        /// Started in the constructor and stopped by BuildGridTable; its elapsed time is not
        /// written to the output.
        /// </summary>
        private Stopwatch _watch { get; set; } = new Stopwatch();
        public Pagination() {
            this._watch.Start();
        }
        /// <summary>
        /// 排序列
        /// </summary>
        public string sortOrder { get; set; }
        /// <summary>
        /// 每页行数
        /// </summary>
        public int limit { get; set; }
        /// <summary>
        /// 当前页码
        /// </summary>
        public int page { get; set; }
        /// <summary>
        /// 总行数
        /// </summary>
        public int recordCount { get; set; }
        /// <summary>
        /// 搜索关键词
        /// </summary>
        public string keyWords { get; set; }
        /// <summary>
        /// 搜索日期-开始
        /// </summary>
        public string startDate { get; set; }
        /// <summary>
        /// 搜索日期-结束
        /// </summary>
        public string endDate { get; set; }

        /// <summary>
        /// Set recordCount before calling, since the envelope copies its current value; dataList is
        /// serialized as given.
        /// </summary>
        public string BuildGridTable(object dataList) {
            _watch.Stop();
            return Json.Newtonsoft.ToJson(new {
                code = 0,
                data = dataList,
                recordCount,
                msg = "Get Data Success！"
            });
        }
    }

    /// <summary>
    /// page and pageCount default to 1 and 6 when not assigned; dataCount and pageSize stay 0 until
    /// set.
    /// </summary>
    public class PageModel<T> {
        public int page { get; set; } = 1;//默认为第一页
        public int pageCount { get; set; } = 6;//默认每一页返回6条数据
        public int dataCount { get; set; }
        public int pageSize { get; set; }
        public List<T> data { get; set; }

    }
}
