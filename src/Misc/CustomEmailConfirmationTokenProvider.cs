/*
 * Defines a DataProtectorTokenProvider subclass that takes its own options type,
 * EmailConfirmationTokenProviderOptions. The options framework resolves and configures that type
 * apart from other DataProtectionTokenProviderOptions, for example with a different TokenLifespan.
 */
using Microsoft.AspNetCore.DataProtection;
using Microsoft.AspNetCore.Identity;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;


namespace lorneTra.Shared.Misc
{
    public class CustomEmailConfirmationTokenProvider<TUser> : DataProtectorTokenProvider<TUser> where TUser : class
    {
        public CustomEmailConfirmationTokenProvider(IDataProtectionProvider dataProtectionProvider,
            IOptions<EmailConfirmationTokenProviderOptions> options, ILogger<DataProtectorTokenProvider<TUser>> logger)
            : base(dataProtectionProvider, options, logger)
        {
        }
    }

    /// <summary>
    /// Adds no members; only the distinct type matters when IOptions is resolved.
    /// </summary>
    public class EmailConfirmationTokenProviderOptions : DataProtectionTokenProviderOptions
    {
        public EmailConfirmationTokenProviderOptions() { }
    }
}
