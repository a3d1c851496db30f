/*
 * Runs script items depth-first from the head node, using the list as a stack whose front is the
 * current node; a failed execution stops the walk and returns false.
 */
using System;
using System.Collections.Generic;

namespace HR.ConfigReport
{
	class ScriptItemExeTree  //每个节点是当前节点的父亲节点指向联组定义的子节点。
	{
		/// <summary>
		/// 树形执行
		/// </summary>
		/// <param name="header">树头节点</param>
		/// <returns>是否成功</returns>
		public static bool EXE(ScriptItem header)
		{
			bool r = true;
			List<ScriptItem> l = new List<ScriptItem>();
			l.Add(header);
            header.ReflashParameter();//刷新树头节点执行参数
			while (l.Count > 0)
			{
				ScriptItem vsi = l[0];
				if (vsi.ExeCompleted || ((!vsi.Equals(header)) && (vsi.TriggerKind != TriggerKind.自动)))//如果执行过了或者不是树头且非自动触发则不执行
				{ 
                    // A node leaves the list only here, so an executed node stays at the front
                    // until its ExeCompleted is set.
                    l.RemoveAt(0);
					if (vsi.BrotherYoungerScriptItem != null)
					{ l.Insert(0, vsi.BrotherYoungerScriptItem); }
                    continue;
				}

				ExeScriptResult ewr = ExeScriptResult.无数据返回;
                if (vsi.Equals(header) || (vsi.TriggerKind == TriggerKind.自动))
				{ ewr = vsi.Execute(); }
				// A failed (失败) result stops the whole tree.
				if (ewr == ExeScriptResult.失败)
				{ r = false; break; }
				else if ((vsi.Child != null) && ((ewr == ExeScriptResult.有数据返回) || (vsi.CommandText.Trim() == "")))
				{
					// Reached only when the node returned data or has an empty command, so its
					// child goes in front of it and runs next.
					if(vsi.Child.TriggerKind == TriggerKind.自动 ) vsi.Child.ReflashParameter();  //刷新子节点执行参数		
					l.Insert(0, vsi.Child);
				}
			}
			return r;
		}
	}
}
