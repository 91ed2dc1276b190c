/*
 * Service response carrying one page of playlist media contents together with the pagination data
 * that describes that page.
 */
using System.Collections.Generic;
using Dordenor.Common;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
	public class GetPlaylistMediaContentsResponse : ServiceResponse
	{
		public PaginationResult MediaContentsPagination { get; set; }
		public List<PlaylistMediaContentResult> MediaContents { get; set; }
	}
}
