using System.Threading.Tasks;
using LandeDor.Agents;
using LandeDor.Agents.DTOs;
using Xunit;

namespace LandeDor.Tests
{
    /// <summary>
    /// Every service reaches the back end through RestAgent; a reply whose status is not a success
    /// (here a resource the back end does not have) comes back as an error, not as data.
    /// </summary>
    [Collection("BackEnd")]
    public class RestAgentTests
    {
        [Fact]
        public async Task A_get_or_post_answered_with_an_error_status_returns_an_error()
        {
            var agent = new RestAgent(AppConfig.EndPoint.Pia);

            var get = await agent.ExecuteGet<Pia_Result>("nosuchresource?sessionid=1");
            var post = await agent.ExecutePost<Pia_Result>("nosuchresource", "{}");

            Assert.True(get.HasErrors());
            Assert.True(post.HasErrors());
        }
    }
}
