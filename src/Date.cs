/*
 * Maps a level index to the text shown as that level's hint, win message or fail message. Each of
 * the three static lookups starts from an empty string and fills it from a switch. An index with
 * no case returns that empty string rather than failing. Two hint cases and one fail case also
 * touch scene state: the hints for levels 1 and 27 set a speed on the current level object, and
 * the level 7 fail text reads a flag from the UI controller. Both singletons must therefore exist
 * before those calls.
 */
using UnityEngine;

public class Date
{
	/// <summary>
	/// These three strings hold their own names as values; they are static but not const or
	/// readonly, so any code may reassign them.
	/// </summary>
	public static string COIN = "COIN";
	public static string LEVEL = "LEVEL";
	public static string ONEPLAY = "ONEPLAY";
	/// <summary>
	/// Returns the hint for a level; levels 0 to 35 each have a case, and any other index gives the
	/// empty string.
	/// </summary>
	public static string PromptText(int level){
		string text=string.Empty;
		switch(level){
		case 0:
			text="逆时针转动时针！";
			break;
		case 1:
			text="降低难度";
			// Fetching this hint is not read-only: it sets speed to 1 on the level2 component of
			// gameController.instance.levelPre. If that object has no level2 component,
			// GetComponent returns null and the assignment throws.
			gameController.instance.levelPre.GetComponent<level2>().speed=1;
			break;
		case 2:
			text="这公交车需要投币";
			break;
		case 3:
			text="谢谢你玩我们的游戏哟";
			break;
		case 4:
			text="日历！";
			break;
		case 5:
			text="晃动手机";
			break;
		case 6:
			text="别被撞到";
			break;
		case 7:
			text="选我，我是煤老板";
			break;
		case 8:
			text="这煤老板这个长相。。。。";
			break;
		case 9:
			text="我记得书包里带了好东西啊";
			break;
		case 10:
			text="我喜欢把钥匙放消防栓里";
			break;
		case 11:
			text="看来得花点钱才行了！";
			break;
		case 12:
			text="得找个东西搭把手才好";
			break;
		case 13:
			text="透过猫眼看下后妈在干什么吧！";
			break;
		case 14:
			text="看下桌子上有没什么东西";
			break;
		case 15:
			text="时钟拨到晚上9点到早上8点之前，然后要关灯才能睡啊";
			break;
		case 16:
			text="时间时间，自然是顺时针啦。";
			break;
		case 17:
			text="你和小丽应该没有血缘关系吧！";
			break;
		case 18:
			text="这太阳怎么好，当然要和太阳一起拍啊！";
			break;
		case 19:
			text="这血渍看着形状很奇怪啊";
			break;
		case 20:
			text="书架上的书的数量看着很有规律啊！";
			break;
		case 21:
			text="这婚纱照看着怪美咧！";
			break;
		case 22:
			text="皇帝兜里好像放了什么东西？";
			break;
		case 23:
			text="东莞吧，那地方不错。";
			break;
		case 24:
			text="这得做B超才知道吧！";
			break;
		case 25:
			text="手机放平，然后左右摇动";
			break;
		case 26:
			text="仔细和他们两依次说说话，看能不能获得线索。";
			break;
		case 27:
			text="功能改为降低游戏难度";
			// Same side effect as case 1, but on the level28 component; asking for the hint again
			// just sets speed to 1 again.
			gameController.instance.levelPre.GetComponent<level28>().speed=1;
			break;
		case 28:
			text="这关还需要提示？";
			break;
		case 29:
			text="请跳过这一关，这剧情你承受不了的……";
			break;
		case 30:
			text="大哈只爱小翠，不爱后妈，然后。。。";
			break;
		case 31:
			text="这一页纸只写这么几个字？";
			break;
		case 32:
			text="他好像是在讲一个故事？";
			break;
		case 33:
			text="好像都可以叫吼？";
			break;
		case 34:
			text="转到13点";
			break;
		case 35:
			text="谢谢你们玩这个游戏哟";
			break;
		}
		return text;
	}
	/// <summary>
	/// Win messages cover levels 0 to 35 with no side effects; unlisted indices give the empty
	/// string.
	/// </summary>
	public static string WinText(int level){
		string text=string.Empty;
		switch(level){
		case 0:
			text="时光机启动，回到过去，走着！";
			break;
		case 1:
			text="这时空隧道太惊险了！";
			break;
		case 2:
			text="走走走，上学去咯！";
			break;
		case 3:
			text="于是，皇上就这样被拐走了";
			break;
		case 4:
			text="这墙上的照片是谁和谁的合影？";
			break;
		case 5:
			text="看来有机会逃走了！";
			break;
		case 6:
			text="然而，可怜的皇上，最后还是被抓回去了";
			break;
		case 7:
			text="从此，皇帝被卖到了煤老板家，成了富二代！";
			break;
		case 8:
			text="感觉煤老板和皇帝是近亲啊？！";
			break;
		case 9:
			text="这耳机质量真是好啊！";
			break;
		case 10:
			text="玩游戏去咯！";
			break;
		case 11:
			text="果然还是有钱使得鬼推磨啊！";
			break;
		case 12:
			text="幸好平时放了一把钥匙在这里备用！";
			break;
		case 13:
			text="呀，那不是隔壁王叔叔么？";
			break;
		case 14:
			text="呀，这个人，怎么看起来这么眼熟？";
			break;
		case 15:
			text="皇帝一夜没合眼，一直在想拐卖自己的阿姨和煤老板之间会是什么关系？";
			break;
		case 16:
			text="慢慢的，皇帝长大了。";
			break;
		case 17:
			text="呀，想想我这大哥长得其实也不赖啊！";
			break;
		case 18:
			text="没想到你们2个还挺入镜的嘛！";
			break;
		case 19:
			text="王！隔壁老王！";
			break;
		case 20:
			text="难道！小丽是隔壁老王的孩子！";
			break;
		case 21:
			text="哦豁，你们两终于在一起了啊！";
			break;
		case 22:
			text="对，得回去找这个阿姨报仇！";
			break;
		case 23:
			text="就把她卖去那吧！";
			break;
		case 24:
			text="男女都一样，挺好的";
			break;
		case 25:
			text="哄娃不容易吼？";
			break;
		case 26:
			text="小翠？！每次听到这名字准没好事！";
			break;
		case 27:
			text="小翠啊！几天没见，你舞技怎么就如此娴熟了！";
			break;
		case 28:
			text="妈啊，我不是来抓你的啊，你到底去哪了啊？";
			break;
		case 29:
			text="不不不不不不，这不是真的，这一定不是真的！";
			break;
		case 30:
			text="难道！小丽不是大哈的亲女儿？！";
			break;
		case 31:
			text="WHAT？！二哈和小哈是兄弟？？";
			break;
		case 32:
			text="啊啊啊啊啊啊？开发组是换了一个策划么，这次的故事太曲折了吧！";
			break;
		case 33:
			text="你们真是复杂的一家子！";
			break;
		case 34:
			text="还是回宫吧，皇上！";
			break;
		case 35:
			text="新游戏见啦，各位。";
			break;
		}
		return text;
	}
	/// <summary>
	/// Only 14 levels have a fail message; level 2, for example, matches no case and returns
	/// string.Empty, so callers should treat empty as no message.
	/// </summary>
	public static string FailText(int level){
		string text=string.Empty;
		switch(level){
		case 1:
			text="皇上掉进了时空裂缝，从此再也无法回来！";
			break;
		case 5:
			text="皇帝被带回了房间，等待他的将是一顿暴打！";
			break;
		case 6:
			text="皇帝被带回了房间，这次等待他的将是皮鞭！";
			break;
		case 7:
			// Chooses between two messages from gm.isM on the UI controller singleton, so the
			// level 7 text follows that flag at the moment of the call.
			if(UIController.instance.gm.isM==true){
				text="从此皇帝被训练成了猴子，再也不懂人世间的人情冷暖";
			}
			else{
				text="从此皇帝被人为做成了盲人，再也看不见这人世间的丑恶";
			}
			break;
		case 9:
			text="苍老师把皇帝带回了家，两人学习了一晚上《论女优的休养》";
			break;
		case 11:
			text="未满18岁不准入内！";
			break;
		case 12:
			text="你个熊孩子！等着挨打吧！";
			break;
		case 14:
			text="第二天，煤老板发现你动了他的玩具，暴打了你一顿";
			break;
		case 18:
			text="大哥，你这拍的不好！";
			break;
		case 20:
			text="你不觉得书架上的书，看着很眼熟么？";
			break;
		case 23:
			text="你说的这个地方不好不合适！";
			break;
		case 24:
			text="瞎猜可不行哟";
			break;
		case 27:
			text="连这个都跳不好，我看你还是别干这一行了！";
			break;
		case 29:
			text="跳过这一关，二哈和孩子的关系复杂的很。";
			break;
		}
		return text;
	}

}
