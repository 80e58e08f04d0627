-- Seed data of the stand-in database: an administrator, room operators, members, the platform ('1',
-- whose own records have room '') and two rooms; 45 records of room 1001 over five days (three pages
-- at 20 a page), 12 of room 1002 and 6 of the platform.
insert into accounts (account, password, level, room, points) values
    ('admin', 'admin888', 10, '', 0),
    ('op1001', '123456', 5, '1001', 0),
    ('op1002', '123456', 5, '1002', 0),
    ('m001', '123456', 1, '1001', 1000),
    ('m002', '123456', 1, '1001', 500),
    ('m003', '123456', 1, '1001', 0),
    ('m101', '123456', 1, '1002', 300),
    ('m102', '123456', 1, '1002', 0);

insert into rooms (code, name, points) values
    ('1', '平台', 8000),
    ('1001', '一号房间', 3200),
    ('1002', '二号房间', 1500);

insert into users_jf_cz (username, money, num, fs, lx, cz_time, dd, tjr, tjr_money, room, room_money, tg_username, tg_money)
select 'm00' || (i % 3 + 1), 10 * (i % 5 + 1), 100 * (i % 5 + 1), '支付宝', '积分充值',
       timestamp '2026-12-01 08:00' + (i % 5) * interval '1 day' + i * interval '13 minutes',
       'D1001' || lpad(i::text, 4, '0'), 'm001', i % 5 + 1, '1001', 2 * (i % 5 + 1), 'tg01', 0.5
from generate_series(1, 45) as i;

insert into users_jf_cz (username, money, num, fs, lx, cz_time, dd, room, room_money)
select 'm10' || (i % 2 + 1), 20, 200, '微信', '积分充值',
       timestamp '2026-12-02 10:00' + (i % 3) * interval '1 day' + i * interval '11 minutes',
       'D1002' || lpad(i::text, 4, '0'), '1002', 4
from generate_series(1, 12) as i;

insert into users_jf_cz (username, money, num, fs, lx, cz_time, dd)
select 'm00' || (i % 3 + 1), 50, 500, '支付宝', '积分充值',
       timestamp '2026-12-03 12:00' + i * interval '1 hour', 'D0000' || lpad(i::text, 4, '0')
from generate_series(1, 6) as i;
