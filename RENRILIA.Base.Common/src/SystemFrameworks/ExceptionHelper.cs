/*
 * Holds the codes that an application error can carry, and a factory that wraps a code and a
 * message in a BaseApplicationException for the caller to throw.
 */
using System;
using RENRILIA.Base.Common.Exceptions;

namespace RENRILIA.Base.SystemFrameworks
{
    /// <summary>
    /// The members take the default values 0 to 13 in declaration order, and
    /// BaseApplicationException serializes them as those ints. Inserting or reordering members
    /// therefore changes what a stored or sent code means.
    /// </summary>
    public enum ExceptionCode
    {
        LoginLicenseInvalid,
        LoginExceedLicenseCount,
        LoginBranchLicenseInvalid,
        LoginCreateSessionFailed,
        LoginUserAccountMissing,
        LogoutSessionMissing,
        LogoutClearSessionFailed,
        ModifyPasswordUserInvalid,
        VerifyCredentialsSessionMissing,
        VerifyCredentialsNotSessionInfo,
        VerifyCredentialsSaveSessionFailed,
        AuthenticateUserInvalid,
        AuthenticatePasswordNotCorrect,
        AuthenticateUserTimeout
    }

    public class ExceptionHelper
    {
        /// <summary>
        /// Builds the exception the caller throws; the message is the one shown to the user.
        /// </summary>
        public static Exception CreateApplicationException(ExceptionCode code, string message)
        {
            // The return type is Exception, so callers write throw
            // ExceptionHelper.CreateApplicationException(...) and still get the code attached.
            return new BaseApplicationException(code, message);
        }
    }
}
