/*
 * Holds a BaseService client whose Url is set from WebPath.ServerPath whenever an instance is
 * constructed.
 */
namespace UI.WebClient
{
    public class WebClientCountry
    {
        public UI.BaseService.BaseService BaseService = new UI.BaseService.BaseService();
        public WebClientCountry()
        {
            BaseService.Url = WebPath.ServerPath;
        }


    }
}
