using System;
using Xunit;

namespace Robotics.Tests
{
    [CollectionDefinition("Studio")]
    public class StudioCollection : ICollectionFixture<StudioHelpers> { }

    /// <summary>Ends the studio's helper processes after the studio's tests.</summary>
    public class StudioHelpers : IDisposable
    {
        public void Dispose() { TestFolder.EndHelpers(); }
    }
}
