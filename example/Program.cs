using System;
using System.Linq;
using Newtonsoft.Json;

namespace VELRINIX.PEIS.WebFramework.Example {
    /// <summary>
    /// Binds a search request as a web action would, and prints the grid table of the asked page.
    /// </summary>
    public static class Program {
        public static void Main(string[] args) {
            var rows = new[] {
                new { id = 1, name = "张三" },
                new { id = 2, name = "李四" },
                new { id = 3, name = "王五" },
                new { id = 4, name = "赵六" },
                new { id = 5, name = "钱七" },
            };
            var input = JsonConvert.DeserializeObject<SearchInput>(args[0]);
            var pagination = input.Pagination;
            pagination.recordCount = rows.Length;
            var page = rows.Skip((pagination.page - 1) * pagination.limit).Take(pagination.limit).ToList();
            Console.WriteLine(pagination.BuildGridTable(page));
        }
    }
}
