/*
 * Wraps a supplier HTTP response: success flag, status code, raw body, and a parsed result that
 * starts non-null.
 */
namespace Air.Supplier.Common.Entity.Result
{
    public class AirticketsHttpResult<TData> where TData : class, new()
    {
        public bool IsSuccess { get; set; }
        public int StatusCode { get; set; }
        public string OrginContent { get; set; }
        public TData Result { get; set; }=new TData();
        
    }
}
