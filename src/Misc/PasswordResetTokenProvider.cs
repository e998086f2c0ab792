/*
 * Defines a DataProtectorTokenProvider subclass bound to its own PasswordResetTokenProviderOptions
 * type. The options framework configures that type apart from other
 * DataProtectionTokenProviderOptions, for example with its own TokenLifespan.
 */
using Microsoft.AspNetCore.DataProtection;
using Microsoft.AspNetCore.Identity;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace lorneTra.Shared.Misc
{
    public class PasswordResetTokenProvider<TUser> : DataProtectorTokenProvider<TUser> where TUser : class
    {
        public PasswordResetTokenProvider(IDataProtectionProvider dataProtectionProvider,
            IOptions<PasswordResetTokenProviderOptions> options, ILogger<DataProtectorTokenProvider<TUser>> logger)
            : base(dataProtectionProvider, options, logger)
        {
        }
    }

    /// <summary>
    /// Adds no members; only the distinct type matters when IOptions is resolved.
    /// </summary>
    public class PasswordResetTokenProviderOptions : DataProtectionTokenProviderOptions
    {
        public PasswordResetTokenProviderOptions() { }
    }
}
