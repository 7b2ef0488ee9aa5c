/*
 * Declares an empty ABP module that adds no services or startup logic.
 */
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Tool
{
    public class ToolApplicationModule : AbpModule
    {
    }
}
