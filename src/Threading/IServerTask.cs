using System;
using MelbeZo.Content.Game;

namespace MelbeZo.Threading {
    /// <summary>
    ///     서버 프레임 타이머 구현부
    /// </summary>
    public interface IServerTask : IDisposable {
        /// <summary>
        /// Interval and LastUpdate together set when the next Update is due.
        /// </summary>
        ServerTaskTimes Interval { get; }
        GameTime LastUpdate { get; set; }

        /// <summary>
        /// The bool result is returned to the caller of each tick.
        /// </summary>
        bool Update(GameTime gameTime);
    }
}
