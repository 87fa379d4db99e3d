/*
 * Send outcome codes; FAIL is 0, so an unset value reads as FAIL.
 */
namespace Zalvotia.Ics.SmsManagement.Enums;

public enum SmsSendState
{
    OK = 1,
    FAIL = 0
}
