/*
 * Tests Date's static text lookups, building components through AddComponent so each Awake sets
 * its static instance before Date is called.
 */
using UnityEngine;
using Xunit;

public class DateTests
{
	[Fact]
	public void WinTextGivesTheLevelsTextOrEmpty(){
		Assert.Equal("时光机启动，回到过去，走着！",Date.WinText(0));
		Assert.Equal(string.Empty,Date.WinText(36));
	}
	[Fact]
	public void PromptTextLowersTheCurrentLevelsSpeed(){
		gameController gm=new GameObject().AddComponent<gameController>();
		gm.levelPre=new GameObject();
		level2 l2=gm.levelPre.AddComponent<level2>();
		level28 l28=gm.levelPre.AddComponent<level28>();
		l2.speed=3;
		l28.speed=3;
		Assert.Equal("降低难度",Date.PromptText(1));
		Assert.Equal(1,l2.speed);
		// The level 1 prompt lowers only level2's speed, from 3 to 1, while level28 stays at 3.
		Assert.Equal(3,l28.speed);
		Assert.Equal("功能改为降低游戏难度",Date.PromptText(27));
		Assert.Equal(1,l28.speed);
	}
	[Fact]
	public void FailTextFollowsIsMOrIsEmpty(){
		UIController ui=new GameObject().AddComponent<UIController>();
		ui.gm=new GameObject().AddComponent<gameController>();
		ui.gm.isM=true;
		Assert.Equal("从此皇帝被训练成了猴子，再也不懂人世间的人情冷暖",Date.FailText(7));
		// For level 7 the fail text follows isM on the controller linked from the UI, and level 0
		// gives empty.
		ui.gm.isM=false;
		Assert.Equal("从此皇帝被人为做成了盲人，再也看不见这人世间的丑恶",Date.FailText(7));
		Assert.Equal(string.Empty,Date.FailText(0));
	}
}
