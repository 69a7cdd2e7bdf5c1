/*
 * xUnit checks Facing-to-Direction name matching, the Serializable mark on ConnectedBlock, and
 * that both crosspromo delegate types run their handlers.
 */
using System;
using QuaroVio.Crosspromo;
using Uniblocks;
using Xunit;

public class Tests {
  [Fact]
  public void EachFacingCastToDirectionKeepsItsName() {
    foreach (Facing facing in Enum.GetValues<Facing>())
      Assert.Equal(facing.ToString(), ((Direction)facing).ToString());
  }

  [Fact]
  public void ConnectedBlockIsSerializable() {
    // Passing false checks only attributes declared on ConnectedBlock itself, not inherited ones.
    Assert.True(typeof(ConnectedBlock).IsDefined(typeof(SerializableAttribute), false));
  }

  [Fact]
  public void CrosspromoCallbacksRunTheirHandlers() {
    var ran = "";
    CrosspromoShowCallback shown = () => ran += "shown ";
    CrosspromoClickCallback clicked = () => ran += "clicked";
    shown();
    clicked();
    // The order within the string shows that shown ran before clicked.
    Assert.Equal("shown clicked", ran);
  }
}
