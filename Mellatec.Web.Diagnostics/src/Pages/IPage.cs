using System.Web;

namespace Mellatec.Web.Diagnostics.Pages
{
    /// <summary>
    /// 诊断页面接口
    /// </summary>
    public interface IPage
    {
        /// <summary>
        /// 渲染页面
        /// </summary>
        void Render(HttpContext context);
    }
}
