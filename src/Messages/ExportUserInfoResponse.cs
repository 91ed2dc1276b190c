/*
 * Returns a list of per-module user info entries with the common response fields.
 */
using System.Collections.Generic;

namespace Dordenor.Video.Contracts.Messages
{
	public class ExportUserInfoResponse : Common.ServiceResponse
	{
	    public List<ModuleUserInfo> ModuleUserInfos { get; set; }
	}
}
