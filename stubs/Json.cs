// Stand-in for the maker's VELRINIX.Infrastructure.Common: only the Json helper that Pagination calls, handing on to Newtonsoft.Json.
namespace VELRINIX.Infrastructure.Common.Json {
    public static class Json {
        public static class Newtonsoft {
            /// <summary>
            /// The object's JSON text.
            /// </summary>
            public static string ToJson(object obj) {
                return global::Newtonsoft.Json.JsonConvert.SerializeObject(obj);
            }
        }
    }
}
