/*
 * Encrypt-user response with no members beyond the common service response.
 */
namespace Dordenor.Video.Contracts.Messages
{
	public class EncryptUserResponse : Common.ServiceResponse
	{		
	}
}
